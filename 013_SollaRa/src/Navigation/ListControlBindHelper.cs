/*
 * Holds one key and one value as plain objects; the constructor sets both, and Key and Value read
 * or replace each one separately.
 */
namespace SollaRa.Navigation
{
    public class ListControlBindHelper
    {
        private object key;
        private object value;

        public ListControlBindHelper(object key, object value)
        {
            this.key = key;
            this.value = value;
        }

        public object Key
        {
            get { return key; }
            set { key = value; }
        }

        public object Value
        {
            get { return this.value; }
            set { this.value = value; }
        }
    }
}
