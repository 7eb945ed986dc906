namespace DorroNor.CmpModel
{
    /// <summary>
    /// Il HomeCmpKeyDescriptor rappresenta la chiave di un componente.
    /// Le chiavi primarie o candidate di un componente hanno il HomeCmpKeyDescriptor.PrimaryKey a true.
    /// Una chiave può non definire risultati unici, ma dare una "vista" su un sottoinsieme.
    /// In questo caso HomeCmpKeyDescriptor.PrimaryKey sara' false.
    /// </summary>
    public class HomeCmpKeyDescriptor
    {
        private readonly bool applyFilters;
        private readonly int idx;
        private readonly int modelType;
        private readonly string name;
        private readonly bool primaryKey;

        /// <summary>
        /// Crea un'istanza di HomeCmpKeyDescriptor
        /// </summary>
        public HomeCmpKeyDescriptor(int idx, string name, bool primaryKey, bool applyFilters, int modelType)
        {
            // Every field is set only here and is readonly, so a descriptor never changes after
            // construction and can be shared freely.
            this.idx = idx;
            this.name = name;
            this.primaryKey = primaryKey;
            this.applyFilters = applyFilters;
            this.modelType = modelType;
        }

        /// <summary>
        /// Tipo di modello associato alla chiave.
        /// </summary>
        public eModelType ModelType
        {
            // The stored int is cast without a range check, so a value with no matching eModelType
            // member still comes back as that raw number.
            get { return (eModelType) modelType; }
        }

        /// <summary>
        /// Determina se la chiave e' una chiave primaria o candidata. Se false e' una chiave secondaria o ridondante.
        /// </summary>
        public bool PrimaryKey
        {
            // When false the key may match many rows, giving a view on a subset rather than one
            // record.
            get { return primaryKey; }
        }

        /// <summary>
        /// Determina se, durante la ricerca, devono essere applicati i filtri definiti nella action.
        /// </summary>
        public bool ApplyFilters
        {
            get { return applyFilters; }
        }

        /// <summary>
        /// Indice della chiave all'interno dell'array dei campi del componente.
        /// </summary>
        public int Idx
        {
            // This is a position in the component's field array, not a column name; callers index
            // the array with it.
            get { return idx; }
        }

        /// <summary>
        /// Nome della chiave.
        /// </summary>
        public string Name
        {
            get { return name; }
        }
    }
}
