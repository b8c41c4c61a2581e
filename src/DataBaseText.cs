/*
 * Exposes a privately held text value to callers through a read-only property.
 */
namespace auctionSystem
{
    public partial class DataBaseText
    {
        private string _text;

        public string GetText
        {
            get
            {
                return _text;
            }
        }
    }
}
