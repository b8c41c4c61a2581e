/*
 * Holds one formula record as four string properties, each a plain get/set over its field with no
 * checks, so the money and percent values stay unparsed text.
 */
namespace auctionSystem
{
    /*计算公式表信息*/
	public class formulainfo
	{
		private string _formulainfo_id;
		private string _formulainfo_name;
		private string _formulainfo_money;
		private string _formulainfo_percent;

        public string formulainfo_id
		{
			get {return _formulainfo_id;}
			set {_formulainfo_id=value;}
		}
		public string formulainfo_name
		{
			get {return _formulainfo_name;}
			set {_formulainfo_name=value;}
		}
		public string formulainfo_money
		{
			get {return _formulainfo_money;}
			set {_formulainfo_money=value;}
		}
		public string formulainfo_percent
		{
			get {return _formulainfo_percent;}
			set {_formulainfo_percent=value;}
		}
	}
}
