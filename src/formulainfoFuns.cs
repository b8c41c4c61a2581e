/*
 * Provides create, read, update, delete and name-lookup operations for formula records.
 * Single-record reads and writes go through LinqHelper keyed on formulainfo_id, while the list,
 * existence check and delete run SQL through OLEDBHelper with positional OleDb parameters. Add
 * assigns the key itself and does not call Exist, so a caller wanting unique names must check
 * first.
 */
using System;
using System.Data ;
using System.Data.OleDb;
using System.Linq;
using System.Windows.Forms;

namespace auctionSystem
{
   public class formulainfoFuns
    {
           LinqHelper lh = new LinqHelper();
           OLEDBHelper db = new OLEDBHelper();
            /// <summary>
            /// 查看公式
            /// </summary>
            /// <param name="id"></param>
            /// <returns></returns>
           public formulainfo View(string id)
           {
               // Only the key is set; GetView receives this stub and the key column name, and its
               // return value replaces f.
               formulainfo f = new formulainfo();
               f.formulainfo_id = id;
               f = lh.GetView<formulainfo>(f, "formulainfo_id");
               return f;
           }
        /// <summary>
        /// 新增公式
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
           public bool Add(formulainfo model)
           {
              
               // Any id already on the model is overwritten with a fresh GUID string, so callers
               // cannot choose the key.
               model.formulainfo_id = Guid.NewGuid().ToString();
               return lh.AddModel<formulainfo>(model);
           }
           /// <summary>
           /// 编辑公式
           /// </summary>
           /// <param name="model"></param>
           /// <returns></returns>
           public bool Edit(formulainfo model)
           {
              // The update is matched on formulainfo_id, so the model must carry an id obtained
              // from View or ViewList.
              return lh.UpDateModel<formulainfo>(model,"formulainfo_id");
           }
           /// <summary>
           /// 公式信息列表
           /// </summary>
           /// <returns></returns>
           public DataTable ViewList()
           {
               try
               {
                   // Display columns are aliased to Chinese headers, while formulainfo_id stays
                   // unaliased so a grid row can supply the id for Edit or Del.
                   string sql = "select formulainfo_name as 公式名称,formulainfo_money as 分段金额,formulainfo_percent as 分段百分比,formulainfo_id from formulainfo";
                   return db.ExecuteQuery(sql);
               }
               catch (Exception ex)
               {
                   throw ex;
               }
           }
           /// <summary>
           /// 是否已经存在当前公式名称
           /// </summary>
           /// <param name="name"></param>
           /// <returns></returns>
           public bool Exist(string name)
           {
               try
               {
                   string sql = "select  * from formulainfo where formulainfo_name=?";
                   OleDbParameter[] paras = {
                                               new OleDbParameter("?",name)
                                          };
                   // Any non-null scalar counts as a match.
                   return db.ExecuteScalar(sql,paras) != null ? true : false;
               }
               catch (Exception ex)
               {
                   throw ex;
               }
           }
           /// <summary>
           /// 删除公式
           /// </summary>
           /// <param name="id"></param>
           /// <returns></returns>
           public bool Del(string id)
           {
               try
               {
                   // OleDb binds ? placeholders by position, not by name.
                   string sql = "delete * from formulainfo where formulainfo_id=?";
                   OleDbParameter[] paras = 
                   {
                    new OleDbParameter("?",id)
                   };
                   // True only when at least one row was removed; an unknown id yields false
                   // rather than an error.
                   return db.ExecuteNonQuery(sql,paras) > 0 ;
               }
               catch (Exception ex)
               {
                   throw ex;
               }
           }
    }
}
