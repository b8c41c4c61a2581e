/*
 * Tests the login and user-edit screens by driving the real forms through Env and checking the
 * message-box texts they produce. LogIn fills the login form, clicks login and returns those
 * texts. StaticClass.userId and userName carry the logged-in user between steps. Every test uses
 * the same database, which Env builds once per process, so a test that changes data puts it back.
 */
using System.Windows.Forms;
using auctionSystem;
using Xunit;

namespace auctionSystem.Tests
{
    public class StartTests
    {
        public StartTests()
        {
            // Running an empty action makes sure Env's static setup has run (database built, user
            // preset) before any test body touches a form.
            Env.Run(() => { });
        }

        /// <summary>
        /// An empty result means no message box appeared, which the tests treat as a successful
        /// login. The form is closed so the next call starts on a fresh one.
        /// </summary>
        static System.Collections.Generic.List<string> LogIn(string name, string pwd)
        {
            Form_Login frm = Env.Show(new Form_Login());
            Env.Ctl<TextBox>(frm, "txt_loginname").Text = name;
            Env.Ctl<TextBox>(frm, "txt_pwd").Text = pwd;
            System.Collections.Generic.List<string> shown = Env.Click(frm, "btn_login");
            frm.Close();
            return shown;
        }

        [Fact]
        public void StartRefusesAtTheTrialCheck()
        {
            // The windows named test and Form_Login are recorded as [name] and closed if they
            // appear, and every message box gets the Yes answer.
            System.Collections.Generic.List<string> shown = Env.Run(() => new FormMain(), close: "test,Form_Login");
            // 检查的 catch 中 Application.Exit() 在 Mono 下结束了随后那个消息框的循环，窗口 test 仍显示
            Assert.Equal("你的电脑可能还没联通网络，请先保证电脑网络畅通！", shown[0]);
            // The window test appears but Form_Login never does, so start-up stops at the check.
            Assert.Contains("[test]", shown);
            Assert.DoesNotContain("[Form_Login]", shown);
        }

        [Fact]
        public void LoginChecksTheUserTable()
        {
            // Cleared first, so the Null check below shows that the failed attempts leave it
            // unset.
            StaticClass.userId = null;
            Assert.Contains("用户名或密码错误！", LogIn("admin", "wrong"));
            Assert.Contains("用户名和密码不能为空！", LogIn("", "admin"));
            Assert.Null(StaticClass.userId);
            // The seeded admin row with password admin logs in with no message and sets both
            // userId and userName.
            Assert.Empty(LogIn("admin", "admin"));
            Assert.Equal("admin", StaticClass.userId);
            Assert.Equal("管理员", StaticClass.userName);
        }

        [Fact]
        public void UsereditChangesNameAndPassword()
        {
            // The form's fields are checked against the admin row, so the current user is set to
            // admin.
            StaticClass.userId = "admin";
            try
            {
                Form_Useredit frm = Env.Show(new Form_Useredit());
                Assert.Equal("管理员", Env.Ctl<TextBox>(frm, "txt_name").Text);
                // The name box is already filled, so this message comes from the empty password
                // box.
                Assert.Contains("姓名和密码不能为空！", Env.Click(frm, "btn_save"));
                Env.Ctl<TextBox>(frm, "txt_name").Text = "主管";
                Env.Ctl<TextBox>(frm, "txt_pwd").Text = "new-pwd";
                Assert.Contains("修改成功！", Env.Click(frm, "btn_save"));
                Assert.Contains("用户名或密码错误！", LogIn("admin", "admin"));
                Assert.Empty(LogIn("admin", "new-pwd"));
                Assert.Equal("主管", StaticClass.userName);
            }
            finally
            {
                // Restores the admin row so later logins with admin/admin work whatever order the
                // tests run in.
                new UserinfoFuns().Edit(new Userinfo { userinfo_id = "admin", userinfo_name = "管理员", userinfo_pwd = "admin" });
            }
        }
    }
}
