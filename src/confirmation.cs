/*
 * Holds one confirmation record: an integer id, a name, a default flag, a file path and raw byte
 * content. Every property simply reads or writes its backing field, with no checks or conversion.
 */
using System;

namespace auctionSystem
{
    public class confirmation
    {
        private int _confirmation_guid;

        public int confirmation_guid
        {
            get { return _confirmation_guid; }
            set { _confirmation_guid = value; }
        }
        private string _confirmation_name;

        public string confirmation_name
        {
            get { return _confirmation_name; }
            set { _confirmation_name = value; }
        }
        private string _confirmation_isdefault;

        /// <summary>
        /// The default flag is a string rather than a bool, so what counts as "default" depends on
        /// the values callers store here.
        /// </summary>
        public string confirmation_isDefault
        {
            get { return _confirmation_isdefault; }
            set { _confirmation_isdefault = value; }
        }
        private string _confirmation_path;

        public string confirmation_path
        {
            get { return _confirmation_path; }
            set { _confirmation_path = value; }
        }
        private Byte[] _confirmation_content;

        public byte[] confirmation_content
        {
            get { return _confirmation_content; }
            set { _confirmation_content = value; }
        }
    }
}
