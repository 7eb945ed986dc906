using System.CodeDom.Compiler;

using DorroNor.DalServices; 
using DorroNor.CmpModel;



namespace priraren.docstrg.itfbl
{
    /// <summary>
    /// Contains informations of data base data related to Cmp_Documento
    /// </summary>
    public class CmpDalDbInfo_Documento : CmpDalDbInfo
    {
        /// <summary>
        /// Built once in the constructor and shared by every caller of Fields.
        /// </summary>
        private readonly CmpDalDbInfo_Documento.FieldsMapped m_fields;
        
        /// <summary>
        /// Contains informations of data base data related to Cmp_Documento
        /// </summary>
        public CmpDalDbInfo_Documento(DorroNor.CmpModel.IDalCmp dalCmp)
            : base(dalCmp)
        {
            // Passes this instance to FieldsMapped, so the field names resolve through this
            // object's mapping.
            m_fields = new FieldsMapped(this);
        }

        /// <summary>
        /// return the name of the mapped fild in the table forr indicated property
        /// </summary>
        /// <param name="property">Cmp_Documento property</param>
        /// <returns>the name of the corresponding data base table field</returns>
        public string GetFieldMapped(DefsCmp_Documento.eProperties property)
        {
            // The enum member is cast to its int position; for example IDDocumento is 0 and maps
            // to the ChiaveDocumento column.
            return base.GetFieldMapped((int)property);
        }

        /// <summary>
        /// return true if the indciated property is mapped on the data base
        /// </summary>
        /// <param name="property">Cmp_Documento property</param>
        /// <returns>true if the indciated property is mapped on the data base</returns>
        public bool IsFieldMapped(DefsCmp_Documento.eProperties property)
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
            private readonly CmpDalDbInfo_Documento m_parent;


            /// <summary>
            /// Contains the name of the fields of database 
            /// </summary>
            public FieldsMapped(CmpDalDbInfo_Documento parent)
            {
                // Every property below returns the column name for one eProperties member through
                // this parent.
                m_parent = parent;
            }

            /// <summary>
            /// ChiaveDocumento
            /// </summary>
            public string IDDocumento { get { return m_parent.GetFieldMapped(DefsCmp_Documento.eProperties.IDDocumento); } }

            /// <summary>
            /// Descrizione
            /// </summary>
            public string Descrizione { get { return m_parent.GetFieldMapped(DefsCmp_Documento.eProperties.Descrizione); } }

            /// <summary>
            /// DataAcquisizione
            /// </summary>
            public string DataAcquisizione { get { return m_parent.GetFieldMapped(DefsCmp_Documento.eProperties.DataAcquisizione); } }

            /// <summary>
            /// Back_Up
            /// </summary>
            public string lBackUp { get { return m_parent.GetFieldMapped(DefsCmp_Documento.eProperties.lBackUp); } }

            /// <summary>
            /// Path_Back_Up
            /// </summary>
            public string PathBackUp { get { return m_parent.GetFieldMapped(DefsCmp_Documento.eProperties.PathBackUp); } }

            /// <summary>
            /// DataReplica
            /// </summary>
            public string DataReplica { get { return m_parent.GetFieldMapped(DefsCmp_Documento.eProperties.DataReplica); } }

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
