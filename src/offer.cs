/*
 * Plain record for a single bid. It holds string identifiers, input and bid times, the bidder's
 * paddle number, a deletion marker and a type, along with decimal amounts for the bid, total
 * price, unit price and floor price. Every property is a direct get/set over its backing field
 * with no validation, formatting or conversion. Decimal fields default to 0, so an unset price
 * cannot be told apart from a zero price. Times and flags stay raw strings whose format is left to
 * whoever fills them.
 */
namespace auctionSystem
{
    public class Offer
    {
        private string _offer_id;
        /// <summary>
        /// The input and bid times are stored as strings, and no date parsing or format check
        /// happens here.
        /// </summary>
        private string _offer_inputtime;
        private string _offer_inputguid;
        private string _offer_inputname;
        /// <summary>
        /// The deletion marker is a string, not a bool, so its values depend on whoever fills it.
        /// </summary>
        private string _offer_isdel;
        private string _offer_flapper;
        /// <summary>
        /// The amounts use decimal, so they are exact in base 10, and an unset amount reads as 0.
        /// </summary>
        private decimal _offer_offer;
        private decimal _offer_allprice;
        private decimal _offer_unitprice;
        private decimal _offer_agvprice;
        /// <summary>
        /// The land reference is kept as a string id to match against a land record elsewhere.
        /// </summary>
        private string _offer_landid;
        private string _offer_type;
        private string _offer_offertime;

        public string Offer_id
        {
            get { return _offer_id; }
            set { _offer_id = value; }
        }
        /// <summary>
        /// 录入时间
        /// </summary>
        public string Offer_inputtime
        {
            get { return _offer_inputtime; }
            set { _offer_inputtime = value; }
        }
        /// <summary>
        /// 录入人ID
        /// </summary>
        public string Offer_inputguid
        {
            get { return _offer_inputguid; }
            set { _offer_inputguid = value; }
        }
        /// <summary>
        /// 录入人姓名
        /// </summary>
        public string Offer_inputname
        {
            get { return _offer_inputname; }
            set { _offer_inputname = value; }
        }
        /// <summary>
        /// 是否删除
        /// </summary>
        public string Offer_isdel
        {
            get { return _offer_isdel; }
            set { _offer_isdel = value; }
        }
        /// <summary>
        /// 竞买号牌
        /// </summary>
        public string Offer_flapper
        {
            get { return _offer_flapper; }
            set { _offer_flapper = value; }
        }
        /// <summary>
        /// 报价
        /// </summary>
        public decimal Offer_offer
        {
            get { return _offer_offer; }
            set { _offer_offer = value; }
        }
        /// <summary>
        /// 总地价
        /// </summary>
        public decimal Offer_allprice
        {
            get { return _offer_allprice; }
            set { _offer_allprice = value; }
        }
        /// <summary>
        /// 单价
        /// </summary>
        public decimal Offer_unitprice
        {
            get { return _offer_unitprice; }
            set { _offer_unitprice = value; }
        }
        /// <summary>
        /// 楼面地价
        /// </summary>
        public decimal Offer_agvprice
        {
            get { return _offer_agvprice; }
            set { _offer_agvprice = value; }
        }
        /// <summary>
        /// 地块ID
        /// </summary>
        public string Offer_LandId
        {
            get { return _offer_landid; }
            set { _offer_landid = value; }
        }
        /// <summary>
        /// 类型
        /// </summary>
        public string Offer_type
        {
            get { return _offer_type; }
            set { _offer_type = value; }
        }
        /// <summary>
        /// 出价时间
        /// </summary>
        public string Offer_Offertime
        {
            get { return _offer_offertime; }
            set { _offer_offertime = value; }
        }
    }
}
