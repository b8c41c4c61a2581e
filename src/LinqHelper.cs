/*
 * Builds OleDb select, insert and update statements by reflecting over an entity's public
 * properties, with the table named after the type and one column per property. Values always go in
 * as positional ? parameters, so each method builds its column text and its parameter list in the
 * same loop to keep them aligned.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Reflection;

namespace auctionSystem
{
    /// <summary>
    /// 按实体类反射生成SQL：表名即类名，列名即属性名
    /// </summary>
    public class LinqHelper
    {
        OLEDBHelper db = new OLEDBHelper();

        /// <summary>
        /// 按主键读取实体，找不到时返回传入的实体
        /// </summary>
        public T GetView<T>(T model, string keyName)
        {
            // keyName must name a public property of T; otherwise key is null and GetValue throws.
            PropertyInfo key = typeof(T).GetProperty(keyName);
            string sql = "select * from [" + typeof(T).Name + "] where [" + keyName + "]=?";
            OleDbParameter[] paras = { new OleDbParameter("?", key.GetValue(model, null)) };
            DataTable dt = db.ExecuteQuery(sql, paras);
            if (dt != null && dt.Rows.Count > 0)
            {
                foreach (PropertyInfo p in typeof(T).GetProperties())
                {
                    // Columns missing from the result and DBNull values are skipped, so those
                    // properties keep the values they had on the passed-in model.
                    if (dt.Columns.Contains(p.Name) && dt.Rows[0][p.Name] != DBNull.Value)
                    {
                        // ChangeType converts the database value to the property's type, for
                        // example an integer column into a string property.
                        p.SetValue(model, Convert.ChangeType(dt.Rows[0][p.Name], p.PropertyType), null);
                    }
                }
            }
            // The passed-in instance is filled in place and returned, unchanged if no row matched.
            return model;
        }

        /// <summary>
        /// 新增实体
        /// </summary>
        public bool AddModel<T>(T model)
        {
            List<string> columns = new List<string>();
            List<string> marks = new List<string>();
            List<OleDbParameter> paras = new List<OleDbParameter>();
            // Every property, the key included, becomes a column and a parameter.
            foreach (PropertyInfo p in typeof(T).GetProperties())
            {
                columns.Add("[" + p.Name + "]");
                marks.Add("?");
                paras.Add(new OleDbParameter("?", p.GetValue(model, null)));
            }
            string sql = "insert into [" + typeof(T).Name + "](" + string.Join(",", columns) + ") values(" + string.Join(",", marks) + ")";
            return db.ExecuteNonQuery(sql, paras.ToArray()) > 0;
        }

        /// <summary>
        /// 按主键修改实体
        /// </summary>
        public bool UpDateModel<T>(T model, string keyName)
        {
            List<string> sets = new List<string>();
            List<OleDbParameter> paras = new List<OleDbParameter>();
            foreach (PropertyInfo p in typeof(T).GetProperties())
            {
                if (p.Name == keyName) continue;
                sets.Add("[" + p.Name + "]=?");
                paras.Add(new OleDbParameter("?", p.GetValue(model, null)));
            }
            // The key value goes last to match the ? in the where clause. For properties id, name
            // and pwd with key id, the SQL is update [T] set [name]=?,[pwd]=? where [id]=? and the
            // parameters are name, pwd, id.
            paras.Add(new OleDbParameter("?", typeof(T).GetProperty(keyName).GetValue(model, null)));
            string sql = "update [" + typeof(T).Name + "] set " + string.Join(",", sets) + " where [" + keyName + "]=?";
            // True when at least one row was updated.
            return db.ExecuteNonQuery(sql, paras.ToArray()) > 0;
        }
    }
}
