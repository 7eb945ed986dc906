using System.CodeDom.Compiler;

using DorroNor.DalServices; 
using DorroNor.CmpModel;



namespace priraren.docstrg.itfbl
{
    /// <summary>
    /// Contains informations of data base data related to Cmp_DatiDocumento
    /// </summary>
    public class CmpDalDbInfo_DatiDocumento : CmpDalDbInfo
    {
        /// <summary>
        /// Built once in the constructor and shared by every caller of Fields.
        /// </summary>
        private readonly CmpDalDbInfo_DatiDocumento.FieldsMapped m_fields;
        
        /// <summary>
        /// Contains informations of data base data related to Cmp_DatiDocumento
        /// </summary>
        public CmpDalDbInfo_DatiDocumento(DorroNor.CmpModel.IDalCmp dalCmp)
            : base(dalCmp)
        {
            // Passes this instance to FieldsMapped, so the field names resolve through this
            // object's mapping.
            m_fields = new FieldsMapped(this);
        }

        /// <summary>
        /// return the name of the mapped fild in the table forr indicated property
        /// </summary>
        /// <param name="property">Cmp_DatiDocumento property</param>
        /// <returns>the name of the corresponding data base table field</returns>
        public string GetFieldMapped(DefsCmp_DatiDocumento.eProperties property)
        {
            // The enum member is cast to its int position, so the eProperties order must follow
            // the property indexes of Cmp_DatiDocumento.
            return base.GetFieldMapped((int)property);
        }

        /// <summary>
        /// return true if the indciated property is mapped on the data base
        /// </summary>
        /// <param name="property">Cmp_DatiDocumento property</param>
        /// <returns>true if the indciated property is mapped on the data base</returns>
        public bool IsFieldMapped(DefsCmp_DatiDocumento.eProperties property)
        {
            // Lets callers check that a property is mapped before they put its column name into a
            // hand-written query.
            return base.IsFieldMapped((int)property);
        }


        /// <summary>
        /// Return the mapped fields
        /// </summary>
        public FieldsMapped Fields
        {
            get
            {
                // Always returns the same instance.
                return m_fields;
            }
        }

        /// <summary>
        /// Contains the name of the fields of database 
        /// </summary>
        /// <remarks>
        /// to be use in complex hande made queries on refrential database to avoid hard cooded names
        /// </remarks>
        public class FieldsMapped
        {
            /// <summary>
            /// The field names are looked up through the parent on every access.
            /// </summary>
            private readonly CmpDalDbInfo_DatiDocumento m_parent;


            /// <summary>
            /// Contains the name of the fields of database 
            /// </summary>
            public FieldsMapped(CmpDalDbInfo_DatiDocumento parent)
            {
                // Every property below returns the column name for one eProperties member through
                // this parent.
                m_parent = parent;
            }

            /// <summary>
            /// IDDocumento
            /// </summary>
            public string IDDocumento { get { return m_parent.GetFieldMapped(DefsCmp_DatiDocumento.eProperties.IDDocumento); } }

            /// <summary>
            /// Blob
            /// </summary>
            public string Blob { get { return m_parent.GetFieldMapped(DefsCmp_DatiDocumento.eProperties.Blob); } }

            /// <summary>
            /// NomeDocumento
            /// </summary>
            public string NomeDocumento { get { return m_parent.GetFieldMapped(DefsCmp_DatiDocumento.eProperties.NomeDocumento); } }

            /// <summary>
            /// DatiApplicativo
            /// </summary>
            public string DatiApplicativo { get { return m_parent.GetFieldMapped(DefsCmp_DatiDocumento.eProperties.DatiApplicativo); } }

            /// <summary>
            /// lToDrop
            /// </summary>
            public string lToDrop { get { return m_parent.GetFieldMapped(DefsCmp_DatiDocumento.eProperties.lToDrop); } }

            /// <summary>
            /// Data/Ora Ultimo Aggiornamento
            /// </summary>
            public string DtAgg { get { return m_parent.GetDtAggField(); } }

            /// <summary>
            /// Record version
            /// </summary>
            public string RecVer { get { return m_parent.GetRecVerField(); } }
        }
    }
}
