/*
 * Defines the Lotto component's property and child-collection enums and a database-info class that
 * turns each property into its mapped column name. CmpDalDbInfo_Lotto casts an eProperties member
 * to its int ordinal and asks the CmpDalDbInfo base for the field mapped at that index.
 * FieldsMapped, built once in the constructor around the same instance, exposes one read-only
 * getter per enum member plus the DtAgg and RecVer columns from the base. Callers reach names
 * either through GetFieldMapped or through Fields.
 */
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
    #region Properties

    public class DefsCmp_Lotto
    {
        /// <summary>
        /// Members reach the base lookup as their ordinals, so reordering or inserting values
        /// changes the index each name sends.
        /// </summary>
        public enum eProperties
        {
            IDLotto,
            DataCreazione,
            Descrizione,
            TipoOggetto,
            Operatore,
            NomeTool,
            Applicativo,
            VersioneSoftware,
            Anno,
            NumeroElementi,
            Comprensorio,
            SQL,
            NumElaborazione,
            Logs,
            Annullato,
            EstrazioneElementi_SQL,
            EstrazioneElementi_Filtri,
        }

        /// <summary>
        /// Flussi is the one child collection a Lotto component declares.
        /// </summary>
        public enum eChildCmpColls
        {
            Flussi,
        }
    }
    #endregion

    #region *** CmpDalDbInfo ***

    public class CmpDalDbInfo_Lotto : CmpDalDbInfo
    {
        /// <summary>
        /// Created in the constructor and never replaced, so Fields always returns the same wrapper
        /// for this instance.
        /// </summary>
        private readonly FieldsMapped m_fields;
        public CmpDalDbInfo_Lotto(IDalCmp dalCmp)
            : base(dalCmp)
        {
            m_fields = new FieldsMapped(this);
        }

        #region Field Mapping Methods

        /// <summary>
        /// Converts the enum to its int, e.g. Anno becomes 8, and returns the base's mapped name
        /// for that index.
        /// </summary>
        public string GetFieldMapped(DefsCmp_Lotto.eProperties property)
        {
            return base.GetFieldMapped((int)property);
        }

        /// <summary>
        /// Same int conversion as GetFieldMapped, reporting whether the base holds a mapping for
        /// that index.
        /// </summary>
        public bool IsFieldMapped(DefsCmp_Lotto.eProperties property)
        {
           return base.IsFieldMapped((int)property);
        }

        public FieldsMapped Fields
        {
            get { return m_fields; }
        }

        /// <summary>
        /// Holds no names itself: every getter asks the parent on each read, so nothing is cached
        /// here.
        /// </summary>
        public class FieldsMapped
        {
            private readonly CmpDalDbInfo_Lotto m_parent;
            public FieldsMapped(CmpDalDbInfo_Lotto parent)
            {
                m_parent = parent;
            }


            public string IDLotto
            {
                get { return m_parent.GetFieldMapped(DefsCmp_Lotto.eProperties.IDLotto); }
            }

            public string DataCreazione
            {
                get { return m_parent.GetFieldMapped(DefsCmp_Lotto.eProperties.DataCreazione); }
            }

            public string Descrizione
            {
                get { return m_parent.GetFieldMapped(DefsCmp_Lotto.eProperties.Descrizione); }
            }

            public string TipoOggetto
            {
                get { return m_parent.GetFieldMapped(DefsCmp_Lotto.eProperties.TipoOggetto); }
            }

            public string Operatore
            {
                get { return m_parent.GetFieldMapped(DefsCmp_Lotto.eProperties.Operatore); }
            }

            public string NomeTool
            {
                get { return m_parent.GetFieldMapped(DefsCmp_Lotto.eProperties.NomeTool); }
            }

            public string Applicativo
            {
                get { return m_parent.GetFieldMapped(DefsCmp_Lotto.eProperties.Applicativo); }
            }

            public string VersioneSoftware
            {
                get { return m_parent.GetFieldMapped(DefsCmp_Lotto.eProperties.VersioneSoftware); }
            }

            public string Anno
            {
                get { return m_parent.GetFieldMapped(DefsCmp_Lotto.eProperties.Anno); }
            }

            public string NumeroElementi
            {
                get { return m_parent.GetFieldMapped(DefsCmp_Lotto.eProperties.NumeroElementi); }
            }

            public string Comprensorio
            {
                get { return m_parent.GetFieldMapped(DefsCmp_Lotto.eProperties.Comprensorio); }
            }

            public string SQL
            {
                get { return m_parent.GetFieldMapped(DefsCmp_Lotto.eProperties.SQL); }
            }

            public string NumElaborazione
            {
                get { return m_parent.GetFieldMapped(DefsCmp_Lotto.eProperties.NumElaborazione); }
            }

            public string Logs
            {
                get { return m_parent.GetFieldMapped(DefsCmp_Lotto.eProperties.Logs); }
            }

            public string Annullato
            {
                get { return m_parent.GetFieldMapped(DefsCmp_Lotto.eProperties.Annullato); }
            }

            public string EstrazioneElementi_SQL
            {
                get { return m_parent.GetFieldMapped(DefsCmp_Lotto.eProperties.EstrazioneElementi_SQL); }
            }

            public string EstrazioneElementi_Filtri
            {
                get { return m_parent.GetFieldMapped(DefsCmp_Lotto.eProperties.EstrazioneElementi_Filtri); }
            }

            /// <summary>
            /// DtAgg and RecVer have no eProperties member; their names come from dedicated base
            /// methods instead.
            /// </summary>
            public string DtAgg
            {
                get { return m_parent.GetDtAggField(); }
            }

            public string RecVer
            {
                get { return m_parent.GetRecVerField(); }
            }
        }

        #endregion
    }

    #endregion
}
