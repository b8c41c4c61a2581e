/*
 * Holds process-wide shared state in static properties: the current land and goods records,
 * offers, display title, print font, sort order, user identity, display flags and authorization.
 * Each property is a plain get/set with no checks or synchronization, so every reader sees
 * whatever value was assigned last. Reference-typed entries are null until assigned, sortWay
 * starts as "desc" and both flags start false.
 */
namespace auctionSystem
{
    /// <summary>
    /// 土地信息源
    /// </summary>
    /// /// <summary>
    /// 单位信息源
    /// </summary>
    public static class StaticClass
    {
        /// <summary>
        /// Null until some caller assigns it, so readers must handle the unset case.
        /// </summary>
        private static LandInfo _model;
        public static LandInfo model
        {
            get { return _model; }
            set { _model = value; }
        }
        private static string _title;

        public static string title
        {
            get { return StaticClass._title; }
            set { StaticClass._title = value; }
        }
        private static printfFont _pfinfo;

        public static printfFont pfinfo
        {
            get { return StaticClass._pfinfo; }
            set { StaticClass._pfinfo = value; }
        }

        /// <summary>
        /// Defaults to "desc" until changed. The value is kept as free text and not validated.
        /// </summary>
        private static string _sortWay="desc";

        public static string sortWay
        {
            get { return StaticClass._sortWay; }
            set { StaticClass._sortWay = value; }
        }


        private static Offer _offer;

        public static Offer offer
        {
            get { return StaticClass._offer; }
            set { StaticClass._offer = value; }
        }

        private static goodsoffer _Goodsoffer;

        public static goodsoffer Goodsoffer
        {
            get { return StaticClass._Goodsoffer; }
            set { StaticClass._Goodsoffer = value; }
        }
        
        /// <summary>
        /// The user name, login name and user id are set independently, and nothing here keeps them
        /// consistent with each other.
        /// </summary>
        private static string _userName;

        public static string userName
        {
            get { return _userName; }
            set { _userName = value; }
        }

        private static string _loginname;

        public static string loginname
        {
            get { return StaticClass._loginname; }
            set { StaticClass._loginname = value; }
        }

        private static string _userId;

        public static string userId
        {
            get { return StaticClass._userId; }
            set { StaticClass._userId = value; }
        }
        
        /// <summary>
        /// Both display flags start false and stay so until explicitly set.
        /// </summary>
        private static bool _isShowTime=false;

        public static bool isShowTime
        {
            get { return _isShowTime; }
            set { _isShowTime = value; }
        }
       
        private static bool _isShowOffer=false;

        public static bool isShowOffer
        {
            get { return _isShowOffer; }
            set { _isShowOffer = value; }
        }

        private static goodsinfo _AuctionGoods;
        /// <summary>
        /// 物品信息
        /// </summary>
        public static goodsinfo AuctionGoods
        {
            get { return _AuctionGoods; }
            set { _AuctionGoods = value; }
        }

        private static myauthorization _authorization;

        public static myauthorization authorization
        {
            get { return StaticClass._authorization; }
            set { StaticClass._authorization = value; }
        }
    }
}
