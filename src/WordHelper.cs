/*
 * Opens a document in Word, replaces every occurrence of each hashtable key with its value, and
 * saves the document in place.
 */
using System.Collections;
using Microsoft.Office.Interop.Word;

namespace auctionSystem
{
    /// <summary>
    /// 用 Word 打开文档，替换其中的字段后保存
    /// </summary>
    public class WordHelper
    {
        /// <summary>
        /// 把文档中每个键替换为对应的值
        /// </summary>
        public void replace(string file, Hashtable ht)
        {
            Application app = new Application();
            try
            {
                Document doc = app.Documents.Open(file);
                foreach (DictionaryEntry de in ht)
                {
                    // A null value is replaced with empty text.
                    doc.Content.Find.Execute(FindText: de.Key.ToString(), ReplaceWith: (de.Value ?? "").ToString(), Replace: WdReplace.wdReplaceAll);
                }
                doc.Save();
                doc.Close();
            }
            finally
            {
                // Runs even when opening or replacing throws, so the Word instance started here is
                // always told to quit.
                app.Quit();
            }
        }
    }
}
