/*
 * Carries one auction item as a set of get/set properties over private fields, with no logic
 * beyond their starting values. Most strings start empty and numbers start at 0, so those members
 * can be read without null checks. Five members start as null instead. The auction date starts at
 * the moment the instance is created, and the commission display flag starts as the literal 否.
 */
using System;

namespace auctionSystem
{
    /*商品信息*/
	public class goodsinfo
	{
		/// <summary>
		/// String fields start as an empty string, so reads return "" rather than null until a
		/// value is set.
		/// </summary>
		private string _goodsinfo_id="";
        private string _goodsinfo_inputtime = "";
        private string _goodsinfo_name="";
        private string _goodsinfo_no="";
        /// <summary>
        /// Prices, count, commission and percentage are double rather than decimal, unlike the
        /// offer prices in OfferFuns, so arithmetic on them follows binary floating-point rounding.
        /// </summary>
        private double _goodsinfo_starprice=0;
        private string _goodsinfo_priceunit="";
        private string _goodsinfo_demo="";
        private string _goodsinfo_title="";
        private string _goodsinfo_knockdownuser="";
        private string _goodsinfo_knockdowntime="";
        private double _goodsinfo_count=0;
        private string _goodsinfo_unit="";
        private double _goodsinfo_knockdownprice=0;
        /// <summary>
        /// This field has no initializer, unlike its neighbours, so goodsinfo_knockdownpriceunit
        /// returns null until it is set.
        /// </summary>
        private string _goodsinfo_knockdownpriceunit;
        /// <summary>
        /// Evaluated for each instance at creation, so an auction date that is never set holds the
        /// creation time, not a fixed value.
        /// </summary>
        private DateTime _goodsinfo_auctiondata = DateTime.Now;
        private double _goodsinfo_commission=0;
        private double _goodsinfo_pricepercent=0;
        private string _goodsinfo_commissiontype="";
        private string _goodsinfo_type = "";
        private string _goodsinfo_auctiontype="";
        private string _goodsinfo_statue="";
        private string _goodsinfo_author="";
        private string _goodsinfo_years="";
        private string _goodsinfo_picpath="";
        
        /// <summary>
        /// No initializer, so goodsinfo_pic is null until an image is assigned; it sits beside
        /// goodsinfo_picpath, and nothing in this class keeps the two in step.
        /// </summary>
        private byte[] _goodsinfo_pic;
        //用于界面显示
        private string _goodsinfo_allpriceunit;
        /// <summary>
        /// Like _goodsinfo_allpriceunit above, this field and the next one start as null.
        /// </summary>
        private string _goodsinfo_offerunit;
        private string _goodsinfo_commissionunit;
        /// <summary>
        /// The formula id and name are separate strings, and nothing in this class looks one up
        /// from the other.
        /// </summary>
        private string _goodsinfo_formulainfoid = "";
        /// <summary>
        /// Stored as text with 否 as the starting value rather than as a bool, so callers compare
        /// strings.
        /// </summary>
        private string _goodsinfo_isshowcommission = "否";
          private string _goodsinfo_formulainfoname = "";
        //是否自定义卖场
     private  int     _goodsinfo_isCustom=0;
     private string _goodsinfo_customId = "";

		/// <summary>
		/// Every property below passes values straight to its field with no checks, so any value is
		/// accepted, including null for strings.
		/// </summary>
		public string goodsinfo_id
		{
			get {return _goodsinfo_id;}
			set {_goodsinfo_id=value;}
		}
        public string goodsinfo_inputtime
        {
            get { return _goodsinfo_inputtime; }
            set { _goodsinfo_inputtime = value; }
        }
		public string goodsinfo_name
		{
			get {return _goodsinfo_name;}
			set {_goodsinfo_name=value;}
		}
		public string goodsinfo_no
		{
			get {return _goodsinfo_no;}
			set {_goodsinfo_no=value;}
		}
		public double goodsinfo_starprice
		{
			get {return _goodsinfo_starprice;}
			set {_goodsinfo_starprice=value;}
		}
		public string goodsinfo_priceunit
		{
			get {return _goodsinfo_priceunit;}
			set {_goodsinfo_priceunit=value;}
		}
		public string goodsinfo_demo
		{
			get {return _goodsinfo_demo;}
			set {_goodsinfo_demo=value;}
		}
		public string goodsinfo_title
		{
			get {return _goodsinfo_title;}
			set {_goodsinfo_title=value;}
		}
		public string goodsinfo_knockdownuser
		{
			get {return _goodsinfo_knockdownuser;}
			set {_goodsinfo_knockdownuser=value;}
		}
		public string goodsinfo_knockdowntime
		{
			get {return _goodsinfo_knockdowntime;}
			set {_goodsinfo_knockdowntime=value;}
		}
		public double goodsinfo_count
		{
			get {return _goodsinfo_count;}
			set {_goodsinfo_count=value;}
		}
		public string goodsinfo_unit
		{
			get {return _goodsinfo_unit;}
			set {_goodsinfo_unit=value;}
		}
		public double goodsinfo_knockdownprice
		{
			get {return _goodsinfo_knockdownprice;}
			set {_goodsinfo_knockdownprice=value;}
		}
		public string goodsinfo_knockdownpriceunit
		{
            get { return _goodsinfo_knockdownpriceunit; }
            set { _goodsinfo_knockdownpriceunit = value; }
		}

		/// <summary>
		/// The property name differs in case from its field, but it reads and writes that same
		/// DateTime.
		/// </summary>
		public DateTime goodsinfo_auctionData
		{
            get { return _goodsinfo_auctiondata; }
            set { _goodsinfo_auctiondata = value; }
        }
        public double goodsinfo_commission
        {
            get { return _goodsinfo_commission; }
            set { _goodsinfo_commission = value; }
        }
        public double goodsinfo_pricepercent
		{
			get {return _goodsinfo_pricepercent;}
			set {_goodsinfo_pricepercent=value;}
		}
		public string goodsinfo_commissiontype
		{
			get {return _goodsinfo_commissiontype;}
			set {_goodsinfo_commissiontype=value;}
		}
		public string goodsinfo_type
		{
			get {return _goodsinfo_type;}
			set {_goodsinfo_type=value;}
		}
		public string goodsinfo_auctiontype
		{
			get {return _goodsinfo_auctiontype;}
			set {_goodsinfo_auctiontype=value;}
		}
		public string goodsinfo_statue
		{
			get {return _goodsinfo_statue;}
			set {_goodsinfo_statue=value;}
		}
		public string goodsinfo_author
		{
			get {return _goodsinfo_author;}
			set {_goodsinfo_author=value;}
		}
		public string goodsinfo_years
		{
			get {return _goodsinfo_years;}
			set {_goodsinfo_years=value;}
		}
		public string goodsinfo_picpath
		{
			get {return _goodsinfo_picpath;}
			set {_goodsinfo_picpath=value;}
		}
		/// <summary>
		/// Stores and returns the array reference itself, so changes made to the returned array
		/// also change this object's picture data.
		/// </summary>
		public byte[] goodsinfo_pic
		{
			get {return _goodsinfo_pic;}
			set {_goodsinfo_pic=value;}
		}
		public string goodsinfo_allpriceunit
		{
			get {return _goodsinfo_allpriceunit;}
			set {_goodsinfo_allpriceunit=value;}
		}
		public string goodsinfo_offerunit
		{
			get {return _goodsinfo_offerunit;}
			set {_goodsinfo_offerunit=value;}
		}
        public string goodsinfo_commissionunit
        {
            get { return _goodsinfo_commissionunit; }
            set { _goodsinfo_commissionunit = value; }

        }

        public string goodsinfo_formulainfoid
        {
            get { return _goodsinfo_formulainfoid; }
            set { _goodsinfo_formulainfoid = value; }
        }
        public string goodsinfo_isshowcommission
        {
            get { return _goodsinfo_isshowcommission; }
            set { _goodsinfo_isshowcommission = value; }
        }
        public string goodsinfo_formulainfoname
        {
            get { return _goodsinfo_formulainfoname; }
            set { _goodsinfo_formulainfoname = value; }
        }
        public int goodsinfo_isCustom
        {
            get { return _goodsinfo_isCustom; }
            set { _goodsinfo_isCustom = value; }
        }

        public string goodsinfo_customId
        {
            get { return _goodsinfo_customId; }
            set { _goodsinfo_customId = value; }
        }
    }
    
}
