// Stand-in for Microsoft Word's interop (Microsoft.Office.Interop.Word), which is not served here.
// It keeps only the members WordHelper calls and treats a document as UTF-8 text: open, find and
// replace all, save, close, quit.
using System.IO;
using System.Text;

namespace Microsoft.Office.Interop.Word
{
    public enum WdReplace
    {
        wdReplaceAll = 2
    }

    public class Application
    {
        public Application()
        {
            Documents = new Documents();
        }

        public Documents Documents { get; private set; }

        /// <summary>
        /// Empty here, so nothing ends; in Word, Quit closes the Word application.
        /// </summary>
        public void Quit()
        {
        }
    }

    public class Documents
    {
        public Document Open(object FileName)
        {
            return new Document((string)FileName);
        }
    }

    public class Document
    {
        readonly string path;

        internal Document(string path)
        {
            this.path = path;
            Content = new Range { Text = File.ReadAllText(path, Encoding.UTF8) };
        }

        public Range Content { get; private set; }

        public void Save()
        {
            File.WriteAllText(path, Content.Text, new UTF8Encoding(false));
        }

        /// <summary>
        /// Empty here; in Word, Close closes the open document.
        /// </summary>
        public void Close()
        {
        }
    }

    public class Range
    {
        public Range()
        {
            Find = new Find(this);
        }

        public string Text { get; set; }

        public Find Find { get; private set; }
    }

    public class Find
    {
        readonly Range range;

        internal Find(Range range)
        {
            this.range = range;
        }

        public bool Execute(object FindText = null, object ReplaceWith = null, object Replace = null)
        {
            string find = (string)FindText;
            bool found = range.Text.Contains(find);
            if (found && Replace is WdReplace && (WdReplace)Replace == WdReplace.wdReplaceAll)
            {
                range.Text = range.Text.Replace(find, ReplaceWith == null ? "" : ReplaceWith.ToString());
            }
            return found;
        }
    }
}
