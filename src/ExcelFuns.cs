/*
 * Exports the visible columns of a DataGridView to a file the user picks. It builds an HTML table
 * string and hands it to ExcelHelper.WriteForTable. The header row comes from the column header
 * text, and each grid row becomes one table row. After a successful write the user may open the
 * file. Any failure, including from the dialog or the write, is shown in a message box and not
 * rethrown.
 */
using System;
using System.Windows.Forms;
using MyLib.Excel;

namespace auctionSystem
{
    public class ExcelFuns
    {

        /// <summary>
        /// 导出offer数据表格
        /// </summary>
        /// <param name="dgv"></param>
        /// <param name="sfd"></param>
        public void OutExcelForOffer(DataGridView dgv, SaveFileDialog sfd)
        {
            try
            {
                sfd.Filter = "*.xls|*.xls|所有文件|*.*";

                // If the user cancels, nothing is built or written and no message appears.
                if (sfd.ShowDialog() == DialogResult.OK)
                {

                    string htmstr = "<table border=\"1\">";

                    htmstr = htmstr + "<tr style=\"background-color:Window\">\n\t";
                    for (int i = 0; i < dgv.Columns.Count; i++)
                    {
                        // Hidden columns are skipped here and in the body loop in the same way, so
                        // the header cells and data cells stay aligned.
                        if (!dgv.Columns[i].Visible)
                        {
                            continue;
                        }
                        htmstr = htmstr + "<td>\n\t" + dgv.Columns[i].HeaderText + "</td>\n";


                    }
                    htmstr = htmstr + "</tr>\n\t";


                    for (int i = 0; i < dgv.Rows.Count; i++)
                    {
                        htmstr = htmstr + "<tr>\n\t";
                        for (int j = 0; j < dgv.Columns.Count; j++)
                        {
                            if (!dgv.Columns[j].Visible)
                            {
                                continue;
                            }
                            // Convert.ToString turns a null cell into "". HtmlEncode escapes
                            // markup characters, so a value such as "A&B" is written as "A&amp;B"
                            // and cannot break the table.
                            htmstr = htmstr + "<td>\n\t" + System.Net.WebUtility.HtmlEncode(Convert.ToString(dgv.Rows[i].Cells[j].Value)) + "</td>\n";
                        }
                        htmstr = htmstr + "</tr>\n\t";



                    }
                    htmstr = htmstr + "</table>";

                    new ExcelHelper().WriteForTable(htmstr, sfd.FileName);
                    if (MessageBox.Show("导出成功!是否打开文件?", "提示信息", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // Opens the saved file with whatever program the system associates with
                        // its extension.
                        System.Diagnostics.Process.Start(sfd.FileName);
                    }
                }
                
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }

    }
}
