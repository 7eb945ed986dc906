/*
 * Holds a value with its IdxDepKey and IdxDepProperty indexes, all fixed at construction. Only
 * PropName can be changed afterwards.
 */
namespace DorroNor.CmpModel
{
    public class CmpDepKeyValue
    {
        private readonly int idxDepKey;
        private readonly int idxDepProperty;
        private readonly object value;

        public CmpDepKeyValue(int idxDepKey, int idxDepProperty, object value)
        {
            this.idxDepKey = idxDepKey;
            this.idxDepProperty = idxDepProperty;
            this.value = value;
        }

        public object Value
        {
            get { return value; }
        }

        public int IdxDepProperty
        {
            get { return idxDepProperty; }
        }

        public int IdxDepKey
        {
            get { return idxDepKey; }
        }

        /// <summary>
        /// The constructor never sets this, so it stays null until a caller assigns it.
        /// </summary>
        public string PropName { get; set; }
    }
}
