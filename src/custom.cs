/*
 * Holds one custom projection template as three strings (an id, a name and a file path), each a
 * plain get/set over its own private field with no checks or defaults.
 */
namespace auctionSystem
{
    /// <summary>
    /// 自定义投影模板
    /// </summary>
    public class custom
    {
        private string _custom_id;
        private string _custom_name;
        private string _custom_path;

        public string custom_id
        {
            get { return _custom_id; }
            set { _custom_id = value; }
        }
        public string custom_name
        {
            get { return _custom_name; }
            set { _custom_name = value; }
        }
        public string custom_path
        {
            get { return _custom_path; }
            set { _custom_path = value; }
        }
    }
}
