/*
 * Carries one auction result row as eleven string values, each exposed through a property that
 * only stores and returns its field. No arithmetic or validation happens here, so the prices are
 * not computed from one another and must be filled in by whoever builds the object.
 */
namespace auctionSystem
{
    /// <summary>
    /// 拍卖结果
    /// </summary>
    public class auctionResult
    {
        #region Model
        private string _no;
        private string _number;
        /// <summary>
        /// All four price fields are strings, so totals, unit and average prices stay as text and
        /// must be converted before any comparison or arithmetic.
        /// </summary>
        private string _unitprice;
        private string _allprice;
        private string _unitareaprice;
        private string _avgprice;
        /// <summary>
        /// The bidder is held here as a plain string, not as a reference to a flapper object.
        /// </summary>
        private string _flapper;
        private string _company;
        private string _name;
        private string _plotratiotext;
        private string _rice;
        public string no
        {
            set { _no = value; }
            get { return _no; }
        }
        public string number
        {
            set { _number = value; }
            get { return _number; }
        }
        public string unitPrice
        {
            set { _unitprice = value; }
            get { return _unitprice; }
        }
        public string allPrice
        {
            set { _allprice = value; }
            get { return _allprice; }
        }
        public string unitAreaPrice
        {
            set { _unitareaprice = value; }
            get { return _unitareaprice; }
        }
        /// <summary>
        /// The agvPrice property reads and writes the _avgprice field.
        /// </summary>
        public string agvPrice
        {
            set { _avgprice = value; }
            get { return _avgprice; }
        }
        public string flapper
        {
            set { _flapper = value; }
            get { return _flapper; }
        }
        public string company
        {
            set { _company = value; }
            get { return _company; }
        }
        public string name
        {
            set { _name = value; }
            get { return _name; }
        }
        public string plotratiotext
        {
            set { _plotratiotext = value; }
            get { return _plotratiotext; }
        }
        public string rice
        {
            set { _rice = value; }
            get { return _rice; }
        }
        #endregion Model

    }
}
