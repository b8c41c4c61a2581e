/*
 * Describes one bidder through six properties, each only storing and returning its backing field.
 * The id is the single int field and reads as 0 until set; every other field is a string that
 * reads as null until assigned.
 */
namespace auctionSystem
{
    /// <summary>
    /// 竞买人
    /// </summary>
    public class flapper
    {
        #region Model
        private int _flapper_guid;
        private string _flapper_no;
        private string _flapper_name;
        private string _flapper_comany;
        private string _flapper_address;
        /// <summary>
        /// The father id is a string, unlike the int flapper_guid, so matching it against another
        /// bidder's guid needs a conversion.
        /// </summary>
        private string _flapper_fatherid;
        public int flapper_guid
        {
            set { _flapper_guid = value; }
            get { return _flapper_guid; }
        }
        public string flapper_NO
        {
            set { _flapper_no = value; }
            get { return _flapper_no; }
        }
        public string flapper_name
        {
            set { _flapper_name = value; }
            get { return _flapper_name; }
        }
        public string flapper_comany
        {
            set { _flapper_comany = value; }
            get { return _flapper_comany; }
        }
        public string flapper_address
        {
            set { _flapper_address = value; }
            get { return _flapper_address; }
        }
        public string flapper_fatherId
        {
            set { _flapper_fatherid = value; }
            get { return _flapper_fatherid; }
        }
        #endregion Model

    }
}
