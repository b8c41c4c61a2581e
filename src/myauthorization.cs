/*
 * Carries authorization details as plain properties: a code string, two flags named for goods and
 * land auctions, a company name and a logo image. Each is a get/set over its own private field
 * with no checks. Being Serializable, the whole object, logo included, can be written out and read
 * back by binary serialization.
 */
using System;
using System.Drawing;

namespace auctionSystem
{
    /// <summary>
    /// 授权信息
    /// </summary>
    [Serializable]
    public class myauthorization
    {
        private string _authorizationcode;
        private bool _hasAuctionGoods;
        private bool _hasAuctionLand;
        private string _company;
        /// <summary>
        /// System.Drawing.Image implements ISerializable, so the logo serializes along with the
        /// other fields; a null logo stays null.
        /// </summary>
        private Image _logo;

        public string authorizationcode
        {
            get { return _authorizationcode; }
            set { _authorizationcode = value; }
        }
        public bool hasAuctionGoods
        {
            get { return _hasAuctionGoods; }
            set { _hasAuctionGoods = value; }
        }
        public bool hasAuctionLand
        {
            get { return _hasAuctionLand; }
            set { _hasAuctionLand = value; }
        }
        public string company
        {
            get { return _company; }
            set { _company = value; }
        }
        public Image logo
        {
            get { return _logo; }
            set { _logo = value; }
        }
    }
}
