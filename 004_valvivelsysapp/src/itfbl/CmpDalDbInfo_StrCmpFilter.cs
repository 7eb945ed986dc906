/*
 * Exposes the StrCmpFilter component's field-to-column mapping with typed methods that cast
 * DefsCmp_StrCmpFilter.eProperties to int before calling CmpDalDbInfo. The nested FieldsMapped
 * offers one property per filter field plus RecVer, and each of them asks the parent on every
 * access.
 */
using DorroNor.CmpModel;
using System.CodeDom.Compiler;
using DorroNor.Data;
using DorroNor.DataEngine;

namespace valvivel.sysapp.itfbl
{
    public class CmpDalDbInfo_StrCmpFilter : CmpDalDbInfo
    {
        #region Metodi e classi pubblici di mapping dei campi verso il database

        private readonly FieldsMapped m_fields;

        public CmpDalDbInfo_StrCmpFilter(IDalCmp dalCmp) : base(dalCmp) {
            m_fields = new FieldsMapped(this);
        }

        /// <summary>
        /// NomeChiave is 3 and ValoreChiave is 4 in the enum, and those are the indexes the base
        /// receives.
        /// </summary>
        public string GetFieldMapped(DefsCmp_StrCmpFilter.eProperties property)
        {
            return base.GetFieldMapped((int) property);
        }

        public bool IsFieldMapped(DefsCmp_StrCmpFilter.eProperties property)
        {
            return base.IsFieldMapped((int) property);
        }

        /// <summary>
        /// Holds only a reference to the parent. All mapping state stays in the base class.
        /// </summary>
        public class FieldsMapped
        {
            private readonly CmpDalDbInfo_StrCmpFilter m_parent;
            public FieldsMapped(CmpDalDbInfo_StrCmpFilter parent)
            {
                m_parent = parent;
            }
            /// <summary>
            /// Each getter repeats the same pattern with its own enum member, so the getter names
            /// follow the eProperties names one to one.
            /// </summary>
            public string CodFiltro => m_parent.GetFieldMapped(DefsCmp_StrCmpFilter.eProperties.CodFiltro);
            public string NomeRif => m_parent.GetFieldMapped(DefsCmp_StrCmpFilter.eProperties.NomeRif);
            public string Descrizione => m_parent.GetFieldMapped(DefsCmp_StrCmpFilter.eProperties.Descrizione);
            public string NomeChiave => m_parent.GetFieldMapped(DefsCmp_StrCmpFilter.eProperties.NomeChiave);
            public string ValoreChiave => m_parent.GetFieldMapped(DefsCmp_StrCmpFilter.eProperties.ValoreChiave);
            public string CodNodo => m_parent.GetFieldMapped(DefsCmp_StrCmpFilter.eProperties.CodNodo);
            /// <summary>
            /// Comes from GetRecVerField, not from an enum index.
            /// </summary>
            public string RecVer => m_parent.GetRecVerField();
        }
        public FieldsMapped Fields => m_fields;
        #endregion

    }

}
