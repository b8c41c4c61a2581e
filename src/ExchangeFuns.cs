/*
 * Manages currency rows in the exchange table through one OLEDBHelper. init adds USD, HKD and EUR
 * with a rate of 0 for each code that ViewForKey does not find. ViewForKey loads one row by code,
 * and update writes the name and rate for a code.
 */
using System;
using System.Data;
using System.Data.OleDb;

namespace auctionSystem
{
    /// <summary>
    /// 汇率操作功能类
    /// </summary>
    public class ExchangeFuns
    {
        OLEDBHelper db = new OLEDBHelper();

        /// <summary>
        /// 确保美元、港币、欧元三种币种存在
        /// </summary>
        public void init()
        {
            string[,] currencies = { { "USD", "美元" }, { "HKD", "港币" }, { "EUR", "欧元" } };
            for (int i = 0; i < currencies.GetLength(0); i++)
            {
                // The check treats a null exchange_key as no row, so running init again adds
                // nothing for codes that are already present.
                if (ViewForKey(currencies[i, 0]).exchange_key == null)
                {
                    // A new code starts at exchange_value 0 until update sets a rate.
                    string sql = "insert into exchange(exchange_name,exchange_key,exchange_value) values(@name,@key,0)";
                    OleDbParameter[] paras = { new OleDbParameter("@name", currencies[i, 1]), new OleDbParameter("@key", currencies[i, 0]) };
                    db.ExecuteNonQuery(sql, paras);
                }
            }
        }

        /// <summary>
        /// 按币种代码查看汇率，找不到时返回空对象
        /// </summary>
        public exchange ViewForKey(string key)
        {
            string sql = "select * from exchange where exchange_key=@key";
            OleDbParameter[] paras = { new OleDbParameter("@key", key) };
            DataTable dt = db.ExecuteQuery(sql, paras);
            exchange model = new exchange();
            if (dt.Rows.Count > 0)
            {
                // Both parses go through ToString, so a null in exchange_id or exchange_value
                // becomes an empty string and throws FormatException.
                model.exchange_id = int.Parse(dt.Rows[0]["exchange_id"].ToString());
                model.exchange_name = dt.Rows[0]["exchange_name"].ToString();
                model.exchange_key = dt.Rows[0]["exchange_key"].ToString();
                model.exchange_value = double.Parse(dt.Rows[0]["exchange_value"].ToString());
            }
            return model;
        }

        /// <summary>
        /// 修改汇率
        /// </summary>
        public bool update(exchange model)
        {
            // Rows are matched by exchange_key, not by exchange_id, and the key itself is never
            // changed; with positional binding the array order name, value, key follows the
            // placeholders.
            string sql = "update exchange set exchange_name=@name,exchange_value=@value where exchange_key=@key";
            OleDbParameter[] paras = { 
                new OleDbParameter("@name", model.exchange_name),
                new OleDbParameter("@value", model.exchange_value),
                new OleDbParameter("@key", model.exchange_key)
            };
            return db.ExecuteNonQuery(sql, paras) > 0;
        }
    }
}
