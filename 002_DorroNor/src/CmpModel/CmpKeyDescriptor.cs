namespace DorroNor.CmpModel
{
    /// <summary>
    /// Contiene la descrzione di una chiave di un componente. Una chiave di un componente può
    /// contere una o più proprietà. L'oggetto è identificato dal insieme (uno o più) di campi.
    /// </summary>
    public class CmpKeyDescriptor
    {
        private readonly string fieldMapped;
        private readonly string name;
        private readonly bool primaryKey;

        #region Constructors

        /// <summary>
        /// The mapped field name is stored separately from the property name.
        /// </summary>
        public CmpKeyDescriptor(string name, string fieldMapped, bool primaryKey)
        {
            this.name = name;
            this.fieldMapped = fieldMapped;
            this.primaryKey = primaryKey;
        }

        #endregion

        #region Properties Members

        public string Name
        {
            get { return name; }
        }

        public string FieldMapped
        {
            get { return fieldMapped; }
        }

        public bool PrimaryKey
        {
            get { return primaryKey; }
        }

        #endregion
    }
}
