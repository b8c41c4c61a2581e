/*
 * Reads and updates rows of the userinfo table through OLEDBHelper with parameterized SQL. Lookups
 * map the first matching row onto a Userinfo through ToModel.
 */
using System;
using System.Data;
using System.Data.OleDb;

namespace auctionSystem
{
    /// <summary>
    /// 用户操作功能类
    /// </summary>
    public class UserinfoFuns
    {
        OLEDBHelper db = new OLEDBHelper();

        /// <summary>
        /// 按登录名和密码查找用户，找不到时返回空对象
        /// </summary>
        public Userinfo Login(string loginname, string pwd)
        {
            string sql = "select * from userinfo where userinfo_loginname=@loginname and userinfo_pwd=@pwd";
            // OleDb binds parameters by position, not by name, so the array order must follow the
            // placeholders in the SQL.
            OleDbParameter[] paras = { new OleDbParameter("@loginname", loginname), new OleDbParameter("@pwd", pwd) };
            return ToModel(db.ExecuteQuery(sql, paras));
        }

        /// <summary>
        /// 查看用户，找不到时返回空对象
        /// </summary>
        public Userinfo View(string id)
        {
            string sql = "select * from userinfo where userinfo_id=@id";
            OleDbParameter[] paras = { new OleDbParameter("@id", id) };
            return ToModel(db.ExecuteQuery(sql, paras));
        }

        /// <summary>
        /// 修改用户姓名和密码
        /// </summary>
        public bool Edit(Userinfo model)
        {
            string sql = "update userinfo set userinfo_name=@name,userinfo_pwd=@pwd where userinfo_id=@id";
            // The order is name, pwd, id, matching the placeholders in the statement.
            OleDbParameter[] paras = { 
                new OleDbParameter("@name", model.userinfo_name),
                new OleDbParameter("@pwd", model.userinfo_pwd),
                new OleDbParameter("@id", model.userinfo_id)
            };
            // True when at least one row changed; an id that matches nothing gives false.
            return db.ExecuteNonQuery(sql, paras) > 0;
        }

        private Userinfo ToModel(DataTable dt)
        {
            Userinfo model = new Userinfo();
            // With no rows, the returned Userinfo has all fields unset, so callers must check a
            // field rather than test for null. Only the first row is read.
            if (dt.Rows.Count > 0)
            {
                model.userinfo_id = dt.Rows[0]["userinfo_id"].ToString();
                model.userinfo_name = dt.Rows[0]["userinfo_name"].ToString();
                model.userinfo_loginname = dt.Rows[0]["userinfo_loginname"].ToString();
                model.userinfo_inputtime = dt.Rows[0]["userinfo_inputtime"].ToString();
                model.userinfo_pwd = dt.Rows[0]["userinfo_pwd"].ToString();
            }
            return model;
        }
    }
}
