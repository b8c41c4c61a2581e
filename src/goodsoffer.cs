/*
 * Holds one offer on an auction item. It stores the offer id, entry time, the item id it belongs
 * to, the bidder, a unit price, a combined price, a time string, a total and a commission. The
 * properties only pass values through to their fields. Nothing here computes or checks how unit
 * price, combined price and total relate, so callers must keep them consistent. Form_custom uses a
 * freshly constructed instance when no offer is current, and it then sends null strings and zero
 * prices to the page.
 */
using System;

namespace auctionSystem
{
    public class goodsoffer
    {
        private string _goodsoffer_id;
        private DateTime _goodsoffer_inputtime;
        private string _goodsoffer_goodsinfoid;
        private string _goodsoffer_flapper;
        /// <summary>
        /// The numeric fields start at 0, so a new offer reports zero prices until they are set.
        /// </summary>
        private double _goodsoffer_unitprice=0;
        private double _goodsoffer_allprice=0;
        /// <summary>
        /// Kept as a string, separate from the DateTime entry time. No parsing happens here.
        /// </summary>
        private String _goodsoffer_time;
        private double _goodsoffer_total=0;

        public double goodsoffer_total
        {
            get { return _goodsoffer_total; }
            set { _goodsoffer_total = value; }
        }
        private double _goodsoffer_commission=0;

        public double goodsoffer_commission
        {
            get { return _goodsoffer_commission; }
            set { _goodsoffer_commission = value; }
        }
        

        public string goodsoffer_id
        {
            get { return _goodsoffer_id; }
            set { _goodsoffer_id = value; }
        }

        public DateTime goodsoffer_inputtime
        {
            get { return _goodsoffer_inputtime; }
            set { _goodsoffer_inputtime = value; }
        }

        public string goodsoffer_goodsinfoid
        {
            get { return _goodsoffer_goodsinfoid; }
            set { _goodsoffer_goodsinfoid = value; }
        }

        public string goodsoffer_flapper
        {
            get { return _goodsoffer_flapper; }
            set { _goodsoffer_flapper = value; }
        }

        public double goodsoffer_unitprice
        {
            get { return _goodsoffer_unitprice; }
            set { _goodsoffer_unitprice = value; }
        }

        public double goodsoffer_allprice
        {
            get { return _goodsoffer_allprice; }
            set { _goodsoffer_allprice = value; }
        }

        public string goodsoffer_time
        {
            get { return _goodsoffer_time; }
            set { _goodsoffer_time = value; }
        }

   
    }
}
