/*
 * Holds one key/value entry with an integer id, a display name, a string key and a double value,
 * all as plain get/set properties; a new instance has id 0, value 0 and null strings.
 */
namespace auctionSystem
{
    public class exchange
    {
        private int _exchange_id;
        private string _exchange_name;
        private string _exchange_key;
        private double _exchange_value;
        public int exchange_id
        {
            get { return _exchange_id; }
            set { _exchange_id = value; }
        }
        public string exchange_name
        {
            get { return _exchange_name; }
            set { _exchange_name = value; }
        }
        public string exchange_key
        {
            get { return _exchange_key; }
            set { _exchange_key = value; }
        }
        public double exchange_value
        {
            get { return _exchange_value; }
            set { _exchange_value = value; }
        }
    }
}
