/*
 * Plain dictionary-item record with an integer id, a name, a value and a parent reference. It
 * carries no logic, so callers fill and read the four properties directly.
 */
using System.Data.OleDb;

namespace auctionSystem
{
    /// <summary>
    /// 字典项
    /// </summary>
    public class fieldinfo
    {
        private int _fieldinfo_id;
        public int fieldinfo_id
        {
            get { return _fieldinfo_id; }
            set { _fieldinfo_id = value; }
        }
        private string _fieldinfo_name;
        public string fieldinfo_name
        {
            get { return _fieldinfo_name; }
            set { _fieldinfo_name = value; }
        }
        private string _fieldinfo_value;
        public string fieldinfo_value
        {
            get { return _fieldinfo_value; }
            set { _fieldinfo_value = value; }
        }
        /// <summary>
        /// The parent reference is a string while the item id is an int, so linking children to
        /// parents needs a conversion.
        /// </summary>
        private string _fieldinfo_fatherid;
        public string fieldinfo_fatherId
        {
            get { return _fieldinfo_fatherid; }
            set { _fieldinfo_fatherid = value; }
        }
    }
}
