using System.CodeDom.Compiler;

using DorroNor.DalServices; 
using DorroNor.CmpModel;



namespace priraren.docstrg.itfbl
{
    /// <summary>
    /// Contains informations of data base data related to Cmp_Attributo
    /// </summary>
    public class CmpDalDbInfo_Attributo : CmpDalDbInfo
    {
        /// <summary>
        /// Built once in the constructor and shared by every caller of Fields.
        /// </summary>
        private readonly CmpDalDbInfo_Attributo.FieldsMapped m_fields;
        
        /// <summary>
        /// Contains informations of data base data related to Cmp_Attributo
        /// </summary>
        public CmpDalDbInfo_Attributo(DorroNor.CmpModel.IDalCmp dalCmp)
            : base(dalCmp)
        {
            // Passes this instance to FieldsMapped, so the field names resolve through this
            // object's mapping.
            m_fields = new FieldsMapped(this);
        }

        /// <summary>
        /// return the name of the mapped fild in the table forr indicated property
        /// </summary>
        /// <param name="property">Cmp_Attributo property</param>
        /// <returns>the name of the corresponding data base table field</returns>
        public string GetFieldMapped(DefsCmp_Attributo.eProperties property)
        {
            // The enum member is cast to its int position, so the eProperties order must follow
            // the property indexes of Cmp_Attributo.
            return base.GetFieldMapped((int)property);
        }

        /// <summary>
        /// return true if the indciated property is mapped on the data base
        /// </summary>
        /// <param name="property">Cmp_Attributo property</param>
        /// <returns>true if the indciated property is mapped on the data base</returns>
        public bool IsFieldMapped(DefsCmp_Attributo.eProperties property)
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
                // Always returns the same instance; the field names are resolved on each read, not
                // cached.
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
            private readonly CmpDalDbInfo_Attributo m_parent;


            /// <summary>
            /// Contains the name of the fields of database 
            /// </summary>
            public FieldsMapped(CmpDalDbInfo_Attributo parent)
            {
                // Every property below returns the column name for one eProperties member through
                // this parent.
                m_parent = parent;
            }

            /// <summary>
            /// IDDocumento
            /// </summary>
            public string IDDocumento { get { return m_parent.GetFieldMapped(DefsCmp_Attributo.eProperties.IDDocumento); } }

            /// <summary>
            /// GruppoDocumento
            /// </summary>
            public string GruppoDocumento { get { return m_parent.GetFieldMapped(DefsCmp_Attributo.eProperties.GruppoDocumento); } }

            /// <summary>
            /// Pluriennale
            /// </summary>
            public string Pluriennale { get { return m_parent.GetFieldMapped(DefsCmp_Attributo.eProperties.Pluriennale); } }

            /// <summary>
            /// ServizioOrigine
            /// </summary>
            public string ServizioOrigine { get { return m_parent.GetFieldMapped(DefsCmp_Attributo.eProperties.ServizioOrigine); } }

            /// <summary>
            /// Punto
            /// </summary>
            public string Punto { get { return m_parent.GetFieldMapped(DefsCmp_Attributo.eProperties.Punto); } }

            /// <summary>
            /// Zona
            /// </summary>
            public string Zona { get { return m_parent.GetFieldMapped(DefsCmp_Attributo.eProperties.Zona); } }

            /// <summary>
            /// Comprensorio
            /// </summary>
            public string Comprensorio { get { return m_parent.GetFieldMapped(DefsCmp_Attributo.eProperties.Comprensorio); } }

            /// <summary>
            /// IDAnagrafica
            /// </summary>
            public string IDAnagrafica { get { return m_parent.GetFieldMapped(DefsCmp_Attributo.eProperties.IDAnagrafica); } }

            /// <summary>
            /// GlobalID
            /// </summary>
            public string GlobalID { get { return m_parent.GetFieldMapped(DefsCmp_Attributo.eProperties.GlobalID); } }

            /// <summary>
            /// AnnoRiferimento
            /// </summary>
            public string AnnoRiferimento { get { return m_parent.GetFieldMapped(DefsCmp_Attributo.eProperties.AnnoRiferimento); } }

            /// <summary>
            /// AttributiPratica
            /// </summary>
            public string AttributiPratica { get { return m_parent.GetFieldMapped(DefsCmp_Attributo.eProperties.AttributiPratica); } }

            /// <summary>
            /// TipoPraticaOrigine
            /// </summary>
            public string TipoPraticaOrigine { get { return m_parent.GetFieldMapped(DefsCmp_Attributo.eProperties.TipoPraticaOrigine); } }

            /// <summary>
            /// CodiciFiscaliCorrelati
            /// </summary>
            public string CodiciFiscaliCorrelati { get { return m_parent.GetFieldMapped(DefsCmp_Attributo.eProperties.CodiciFiscaliCorrelati); } }

            /// <summary>
            /// AnnoDecorrenza
            /// </summary>
            public string AnnoDecorrenza { get { return m_parent.GetFieldMapped(DefsCmp_Attributo.eProperties.AnnoDecorrenza); } }

            /// <summary>
            /// TipoDichiarazione
            /// </summary>
            public string TipoDichiarazione { get { return m_parent.GetFieldMapped(DefsCmp_Attributo.eProperties.TipoDichiarazione); } }

            /// <summary>
            /// FileExtension
            /// </summary>
            public string FileExtension { get { return m_parent.GetFieldMapped(DefsCmp_Attributo.eProperties.FileExtension); } }

            /// <summary>
            /// GuidOggetto
            /// </summary>
            public string GuidOggetto { get { return m_parent.GetFieldMapped(DefsCmp_Attributo.eProperties.GuidOggetto); } }

            /// <summary>
            /// ProtocolloArchiviazione
            /// </summary>
            public string ProtocolloArchiviazione { get { return m_parent.GetFieldMapped(DefsCmp_Attributo.eProperties.ProtocolloArchiviazione); } }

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
