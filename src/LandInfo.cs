/*
 * Holds one land-parcel record as plain get/set properties over private fields, with no validation
 * or logic between them. Times, flags, identifiers and statuses are all kept as strings, and
 * amounts are split between decimal and double. A new instance starts with null strings and zero
 * numbers because the constructor sets nothing.
 */
namespace auctionSystem
{
    /// <summary>
    /// Summary description for LandInfo.
    /// </summary>
    public class LandInfo
    {
        /// <summary>
        /// Stored as a string, so no date parsing or format check happens here; the same holds for
        /// the knockdown time and auction data.
        /// </summary>
        private string _LandInfo_inputtime;
        private string _LandInfo_name;
        private string _LandInfo_inputname;
        private string _LandInfo_inputguid;
        /// <summary>
        /// A string flag rather than a bool, so whatever values mark deletion are decided by the
        /// code that reads and writes it.
        /// </summary>
        private string _LandInfo_isdel;
        private string _LandInfo_number;
        private string _LandInfo_topope;
        private decimal _LandInfo_rice;
        private decimal _LandInfo_bhou;
        /// <summary>
        /// Kept separately from LandInfo_plotratiotext; nothing here keeps the numeric ratio and
        /// its text form in step.
        /// </summary>
        private decimal _LandInfo_plotratio;
        private string _LandInfo_plotratiotext;
        private string _LandInfo_auctionData;
        /// <summary>
        /// The starting price is decimal while the total price is double, so comparing or
        /// subtracting them needs an explicit conversion.
        /// </summary>
        private decimal _LandInfo_starprice;
        private string _LandInfo_id;
        private string _LandInfo_stage;
        /// <summary>
        /// The status is free text; no set of allowed values is enforced in this class.
        /// </summary>
        private string _LandInfo_statue;
        /// <summary>
        /// Left null until set, as with LandInfo_knockdownuser, so readers must check for null
        /// before formatting it.
        /// </summary>
        private string _LandInfo_knockdowntime;
        private string _LandInfo_type;
        private string _LandInfo_knockdownuser;
        private double _LandInfo_allprice;
        /// <summary>
        /// The commission type, percent and amount are three independent fields; setting the
        /// percent or total price does not update LandInfo_commission, so whoever fills the record
        /// must compute it.
        /// </summary>
        private string _LandInfo_commissiontype;
        private double _LandInfo_commissionpercent;
        private double _LandInfo_commission;
        private string _LandInfo_title;
        private string _LandInfo_standard;
        /// <summary>
        /// A stored double, not derived from LandInfo_rice and LandInfo_bhou, so it can disagree
        /// with them unless the caller sets all three together.
        /// </summary>
        private double _LandInfo_bhouToRicePercent;
        public LandInfo()
        {
        }
        public string LandInfo_inputtime
        {
            get { return _LandInfo_inputtime; }
            set { _LandInfo_inputtime = value; }
        }
        public string LandInfo_name
        {
            get { return _LandInfo_name; }
            set { _LandInfo_name = value; }
        }
        public string LandInfo_inputname
        {
            set { _LandInfo_inputname = value; }
            get { return _LandInfo_inputname; }
        }
        public string LandInfo_inputguid
        {
            set { _LandInfo_inputguid = value; }
            get { return _LandInfo_inputguid; }
        }
        public string LandInfo_isdel
        {
            set { _LandInfo_isdel = value; }
            get { return _LandInfo_isdel; }
        }
        public string LandInfo_number
        {
            get { return _LandInfo_number; }
            set { _LandInfo_number = value; }
        }
        public string LandInfo_topope
        {
            get { return _LandInfo_topope; }
            set { _LandInfo_topope = value; }
        }
        public decimal LandInfo_rice
        {
            get { return _LandInfo_rice; }
            set { _LandInfo_rice = value; }
        }
        public decimal LandInfo_bhou
        {
            get { return _LandInfo_bhou; }
            set { _LandInfo_bhou = value; }
        }
        public decimal LandInfo_plotratio
        {
            get { return _LandInfo_plotratio; }
            set { _LandInfo_plotratio = value; }
        }
        public string LandInfo_plotratiotext
        {
            get { return _LandInfo_plotratiotext; }
            set { _LandInfo_plotratiotext = value; }
        }
        public string LandInfo_auctionData
        {
            get { return _LandInfo_auctionData; }
            set { _LandInfo_auctionData = value; }
        }
        public decimal LandInfo_starprice
        {
            get { return _LandInfo_starprice; }
            set { _LandInfo_starprice = value; }
        }
        public string LandInfo_id
        {
            get { return _LandInfo_id; }
            set { _LandInfo_id = value; }
        }
        public string LandInfo_stage
        {
            get { return _LandInfo_stage; }
            set { _LandInfo_stage = value; }
        }
        public string LandInfo_statue
        {
            get { return _LandInfo_statue; }
            set { _LandInfo_statue = value; }
        }
        public string LandInfo_knockdowntime
        {
            get { return _LandInfo_knockdowntime; }
            set { _LandInfo_knockdowntime = value; }
        }
        public string LandInfo_type
        {
            get { return _LandInfo_type; }
            set { _LandInfo_type = value; }
        }
        public string LandInfo_knockdownuser
        {
            get { return _LandInfo_knockdownuser; }
            set { _LandInfo_knockdownuser = value; }
        }
        public double LandInfo_allprice
        {
            get { return _LandInfo_allprice; }
            set { _LandInfo_allprice = value; }
        }
        public string LandInfo_commissiontype
        {
            get { return _LandInfo_commissiontype; }
            set { _LandInfo_commissiontype = value; }
        }
        public double LandInfo_commissionpercent
        {
            get { return _LandInfo_commissionpercent; }
            set { _LandInfo_commissionpercent = value; }
        }
        public double LandInfo_commission
        {
            get { return _LandInfo_commission; }
            set { _LandInfo_commission = value; }
        }
        public string LandInfo_title
        {
            get { return _LandInfo_title; }
            set { _LandInfo_title = value; }
        }
        public string LandInfo_standard
        {
            get { return _LandInfo_standard; }
            set { _LandInfo_standard = value; }
        }
        /// <summary>
        /// Exposes the double directly; a value such as 0.25 or 25 is stored exactly as given,
        /// since no scale is applied.
        /// </summary>
        public double LandInfo_bhouToRicePercent
        {
            get { return _LandInfo_bhouToRicePercent; }
            set { _LandInfo_bhouToRicePercent = value; }
        }
    }
}
