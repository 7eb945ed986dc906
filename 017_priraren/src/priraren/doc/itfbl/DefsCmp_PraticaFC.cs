using System.Windows.Forms;
using DorroNor;
using static priraren.doc.itfbl.DefsCmp_PraticaFC;
namespace priraren.doc.itfbl
{
    /// <summary>
    /// Enum container for PraticaFC; eProperties ordinals are the indices used by
    /// CmpDalDbInfo_PraticaFC.
    /// </summary>
    public class DefsCmp_PraticaFC
    {
        /// <summary>
        /// Enumeratore costante delle lookup proprietès di PraticaFC
        /// </summary>
        public enum eLookupsCmps
        {
            /// <summary>
            /// The only lookup, at ordinal 0.
            /// </summary>
            Controparte,
        }
        /// <summary>
        /// Enumeratore costante della proprietès di PraticaFC
        /// </summary>
        public enum eProperties
        {
            /// <summary>
            /// Identificativo dell'Anagrafica
            /// </summary>
            IDAnagrafica,
            /// <summary>
            /// Pratica ad utilizzo Interno operatori
            /// </summary>
            IDPratica,
            /// <summary>
            /// Codice Pratica Messo
            /// </summary>
            IDControparte,
            /// <summary>
            /// Data di apertura della Pratica.
            /// </summary>
            DataApertura,
            /// <summary>
            /// Data di chiusura della Pratica
            /// </summary>
            DataChiusura,
            /// <summary>
            /// Codice Tipologia Pratica
            /// RG = Registro Generale
            /// RC = Registro delle Controversie
            /// EC = Esecuzioni Civili
            /// EP = Esecuzioni Penali
            /// RU = Indagini di Polizia Giudiziaria
            /// </summary>
            StatoPratica,
            /// <summary>
            /// Descrizione della Pratica.
            /// </summary>
            DescrizionePratica,
            /// <summary>
            /// Il campo GlobalID
            /// </summary>
            GlobalID,
        }
        /// <summary>
        /// Indici delle collezioni figlie: il componente non ne ha.
        /// </summary>
        public enum eChildCmpColls
        {
        }
    }

    #region Class CmpDalDbInfo_PraticaFC
    /// <summary>
    /// Classe ausiliaria al Componente Agr_PraticaFC
    /// </summary>
    public class CmpDalDbInfo_PraticaFC : DorroNor.CmpModel.CmpDalDbInfo
    {
        /// <summary>
        /// Set once in the constructor; Fields returns this single instance.
        /// </summary>
        private readonly FieldsMapped m_fields;

        public CmpDalDbInfo_PraticaFC(DorroNor.CmpModel.IDalCmp dalCmp) : base(dalCmp)
        {
            m_fields = new FieldsMapped(this);
        }

        /// <summary>
        /// Casts the enum to its ordinal, so reordering eProperties changes which column each name
        /// returns.
        /// </summary>
        public string GetFieldMapped(eProperties property)
        {
            return GetFieldMapped((int)property);
        }

        /// <summary>
        /// Uses the same ordinal index as GetFieldMapped, so the two overloads always agree on
        /// which field they address.
        /// </summary>
        public bool IsFieldMapped(eProperties property)
        {
            return IsFieldMapped((int)property);
        }

        /// <summary>
        /// Provvede a mappare i campi del Databse nelle strutture di memoria
        /// </summary>
        public FieldsMapped Fields
        {
            get { return m_fields; }
        }

        /// <summary>
        /// One accessor per eProperties member, plus DtAgg and RecVer, which come from base methods
        /// instead.
        /// </summary>
        public class FieldsMapped
        {
            private readonly CmpDalDbInfo_PraticaFC m_parent;

            public FieldsMapped(CmpDalDbInfo_PraticaFC parent)
            {
                this.m_parent = parent;
            }

            /// <summary>
            /// Identificativo dell'Anagrafica
            /// </summary>
            public string IDAnagrafica
            {
                get { return m_parent.GetFieldMapped(eProperties.IDAnagrafica); }
            }

            /// <summary>
            /// Pratica ad utilizzo Interno operatori
            /// </summary>
            public string IDPratica
            {
                get { return m_parent.GetFieldMapped(eProperties.IDPratica); }
            }

            /// <summary>
            /// Codice Pratica Messo
            /// </summary>
            public string IDControparte
            {
                get { return m_parent.GetFieldMapped(eProperties.IDControparte); }
            }

            /// <summary>
            /// Data di apertura della Pratica.
            /// </summary>
            public string DataApertura
            {
                get { return m_parent.GetFieldMapped(eProperties.DataApertura); }
            }

            /// <summary>
            /// Data di chiusura della Pratica
            /// </summary>
            public string DataChiusura
            {
                get { return m_parent.GetFieldMapped(eProperties.DataChiusura); }
            }

            /// <summary>
            /// Codice Tipologia Pratica
            /// RG = Registro Generale
            /// RC = Registro delle Controversie
            /// EC = Esecuzioni Civili
            /// EP = Esecuzioni Penali
            /// RU = Indagini di Polizia Giudiziaria
            /// </summary>
            public string StatoPratica
            {
                get { return m_parent.GetFieldMapped(eProperties.StatoPratica); }
            }

            /// <summary>
            /// Descrizione della Pratica.
            /// </summary>
            public string DescrizionePratica
            {
                get { return m_parent.GetFieldMapped(eProperties.DescrizionePratica); }
            }

            /// <summary>
            /// Il campo GlobalID
            /// </summary>
            public string GlobalID
            {
                // GlobalID is the last ordinal; add new properties after it.
                get { return m_parent.GetFieldMapped(eProperties.GlobalID); }
            }

            /// <summary>
            /// The update-date column is resolved outside the enum, so it needs no eProperties
            /// entry.
            /// </summary>
            public string DtAgg
            {
                get { return m_parent.GetDtAggField(); }
            }

            /// <summary>
            /// The record-version column also comes from a base method rather than from an ordinal.
            /// </summary>
            public string RecVer
            {
                get { return m_parent.GetRecVerField(); }
            }
        }
    }
    #endregion
}
