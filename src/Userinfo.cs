/*
 * Holds one user's record as five strings, each behind a property whose setter stores the value
 * unchanged and whose getter returns it; a value never set reads back as null.
 */
namespace auctionSystem
{
    public class Userinfo
    {
        private string _userinfo_id;
        private string _userinfo_name;
        private string _userinfo_loginname;
        /// <summary>
        /// The input time is kept as text, not a date type, so any parsing or formatting is left to
        /// the code that reads or writes it.
        /// </summary>
        private string _userinfo_inputtime;
        private string _userinfo_pwd;

        public string userinfo_id
        {
            set { _userinfo_id = value; }
            get { return _userinfo_id; }
        }

        public string userinfo_name
        {
            set { _userinfo_name = value; }
            get { return _userinfo_name; }
        }

        public string userinfo_loginname
        {
            set { _userinfo_loginname = value; }
            get { return _userinfo_loginname; }
        }

        public string userinfo_inputtime
        {
            set { _userinfo_inputtime = value; }
            get { return _userinfo_inputtime; }
        }

        public string userinfo_pwd
        {
            set { _userinfo_pwd = value; }
            get { return _userinfo_pwd; }
        }
    }

}
