namespace DorroNor.Engine
{
    /// <summary>
    /// Elemento della lista dei servizi con il relativo ordine di avvio
    /// </summary>
    internal class SvcListElement
    {
        private readonly string name;
        private readonly int startOrder;
        private readonly InjService svc;

        /// <summary>
        /// Immutable once built. startOrder carries the element's place in the start sequence.
        /// </summary>
        public SvcListElement(string name, int startOrder, InjService svc)
        {
            this.name = name;
            this.startOrder = startOrder;
            this.svc = svc;
        }

        /// <summary>
        /// Nome del servizio
        /// </summary>
        public string Name
        {
            get { return name; }
        }

        /// <summary>
        /// Ordine di avvio
        /// </summary>
        public int StartOrder
        {
            get { return startOrder; }
        }

        /// <summary>
        /// Servizio
        /// </summary>
        public InjService Svc
        {
            get { return svc; }
        }

        public override string ToString()
        {
            // Never returns null: a missing name prints as an empty string.
            return Name ?? "";
        }
    }
}
