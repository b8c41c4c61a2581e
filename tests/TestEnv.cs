/*
 * Sets up a fresh SQLite database and a preset login, then lets tests run form actions while
 * message boxes and file dialogs are handled automatically. The static constructor runs once: it
 * moves to the output directory, rebuilds the database from auctionData.sql and writes config.ini.
 * Run polls the open forms with a timer and uses reflection on their private fields to record
 * message texts, answer message boxes, fill file dialogs and close named forms. Show and Click
 * build on Run, and Field and Ctl read private fields. Parallel runs are turned off because the
 * tests share this static state and one database file.
 */
extern alias app;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using auctionSystem;
using Xunit;

[assembly: Xunit.v3.Parallelization(Mode = Xunit.Sdk.ParallelMode.None)]

namespace auctionSystem.Tests
{
    /// <summary>
    /// 测试环境：程序目录下的新数据库，模拟已通过检查和登录后的状态，自动关闭消息框
    /// </summary>
    public static class Env
    {
        public static readonly string Dir = AppDomain.CurrentDomain.BaseDirectory;

        static Env()
        {
            // Relative file names then resolve against the test output directory.
            Directory.SetCurrentDirectory(Dir);
            string db = Path.Combine(Dir, "auctionData.mdb");
            // Deleting the old file means each run starts from the script's data rather than
            // leftovers such as changed passwords.
            if (File.Exists(db)) File.Delete(db);
            using (SqliteConnection con = new SqliteConnection("Data Source=" + db))
            {
                con.Open();
                using (SqliteCommand cmd = new SqliteCommand(File.ReadAllText(Path.Combine(Dir, "auctionData.sql")), con))
                {
                    cmd.ExecuteNonQuery();
                }
            }
            // config.ini holds only the database file name, relative to Dir.
            File.WriteAllText(Path.Combine(Dir, "config.ini"), "auctionData.mdb");
            StaticClass.userId = "test-user";
            StaticClass.userName = "测试员";
            StaticClass.authorization = new myauthorization { company = "测试拍卖公司" };
        }

        /// <summary>
        /// 运行 action，期间弹出的消息框以 answer 作答并记下其文字；文件对话框里填入 file 并确定；
        /// close 中列出（逗号分隔）的窗体记为 [名称] 并关闭
        /// </summary>
        public static List<string> Run(Action action, DialogResult answer = DialogResult.Yes, string file = null, string close = null)
        {
            List<string> messages = new List<string>();
            // A Windows Forms timer ticks on the UI thread, so it only fires while the action is
            // pumping messages, for example in a modal dialog or DoEvents.
            Timer timer = new Timer { Interval = 20 };
            timer.Tick += delegate
            {
                // The list is copied because closing a form changes OpenForms during the loop.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (f.GetType().Name == "DialogForm" && f.Visible && file != null)
                    {
                        // The owner field holds the FileDialog, and invoking its private
                        // OnClickOpenSaveButton confirms the typed file name.
                        object dialog = Field(f, "owner");
                        ((ComboBox)Field(dialog, "fileNameComboBox")).Text = file;
                        typeof(FileDialog).GetMethod("OnClickOpenSaveButton", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(dialog, new object[] { null, EventArgs.Empty });
                    }
                    // Names are matched exactly after splitting on commas, so the list must not
                    // contain spaces.
                    if (close != null && close.Split(',').Contains(f.GetType().Name) && f.Visible)
                    {
                        messages.Add("[" + f.GetType().Name + "]");
                        f.Close();
                    }
                    if (f.GetType().Name != "MessageBoxForm" || !f.Visible) continue;
                    messages.Add((string)Field(f, "msgbox_text"));
                    Button[] buttons = (Button[])Field(f, "buttons");
                    // With answer Yes, the button whose text is "Yes" is picked. A box with no
                    // matching button, such as one with only OK, gets its first non-null button
                    // clicked.
                    Button b = buttons.FirstOrDefault(x => x != null && x.Text == answer.ToString()) ?? buttons.First(x => x != null);
                    b.PerformClick();
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                // Stopped in finally so a failing action does not leave a timer answering dialogs
                // in later tests.
                timer.Stop();
                timer.Dispose();
            }
            return messages;
        }

        /// <summary>
        /// 执行一条带参数的 SQL（按位置绑定）
        /// </summary>
        public static int Exec(string sql, params object[] values)
        {
            // Each value is bound, in order, to a "?" parameter.
            return new OLEDBHelper().ExecuteNonQuery(sql, values.Select(v => new app::System.Data.OleDb.OleDbParameter("?", v)).ToArray());
        }

        public static object Field(object o, string name)
        {
            // GetField does not return private fields declared on base classes, so each type up
            // the hierarchy is searched in turn.
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (f != null) return f.GetValue(o);
            }
            throw new ArgumentException(name);
        }

        public static T Ctl<T>(object form, string name)
        {
            return (T)Field(form, name);
        }

        /// <summary>
        /// 点击窗体上的按钮（不在当前选项卡上的也可），返回期间弹出的消息
        /// </summary>
        public static List<string> Click(Form form, string name, DialogResult answer = DialogResult.Yes, string file = null)
        {
            object c = Field(form, name);
            return Run(() =>
            {
                // Other controls have Click raised through the protected OnClick, so the control
                // need not be visible.
                if (c is ToolStripItem) ((ToolStripItem)c).PerformClick();
                else Raise((Control)c, "OnClick");
            }, answer, file);
        }

        /// <summary>
        /// 触发控件的事件，如 Raise(lv, "OnDoubleClick")
        /// </summary>
        public static void Raise(Control c, string onEvent)
        {
            // Invoking the MethodInfo from Control still dispatches to any override in the
            // control's own class.
            typeof(Control).GetMethod(onEvent, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// 显示窗体（其 Load 事件中的消息一并处理）
        /// </summary>
        public static T Show<T>(T form) where T : Form
        {
            // DoEvents runs the messages posted during Show while the timer is active, so boxes
            // raised by Load are answered too.
            Run(() => { form.Show(); Application.DoEvents(); });
            return form;
        }
    }
}
