/*
 * Adds typed mapping lookups for the EvtDesc component over CmpDalDbInfo. It converts
 * DefsCmp_EvtDesc.eProperties values to their int codes for the base class. The nested
 * FieldsMapped gives named access to the CodEvento and Descrizione mappings and to the
 * record-version field, and it queries the parent on each read.
 */
using DorroNor.CmpModel;
using System.CodeDom.Compiler;
using DorroNor.Data;
using DorroNor.DataEngine;

namespace valvivel.sysapp.itfbl
{
    public class CmpDalDbInfo_EvtDesc : CmpDalDbInfo
    {
        #region Metodi e classi pubblici di mapping dei campi verso il database

        /// <summary>
        /// Created in the constructor after the base has been built, so its properties can call
        /// into a fully built parent.
        /// </summary>
        private readonly FieldsMapped m_fields;

        public CmpDalDbInfo_EvtDesc(IDalCmp dalCmp) : base(dalCmp) {
            m_fields = new FieldsMapped(this);
        }

        /// <summary>
        /// Here CodEvento maps to base index 0 and Descrizione to index 1, following the enum
        /// values.
        /// </summary>
        public string GetFieldMapped(DefsCmp_EvtDesc.eProperties property)
        {
            return base.GetFieldMapped((int) property);
        }

        public bool IsFieldMapped(DefsCmp_EvtDesc.eProperties property)
        {
            return base.IsFieldMapped((int) property);
        }

        public class FieldsMapped
        {
            private readonly CmpDalDbInfo_EvtDesc m_parent;
            public FieldsMapped(CmpDalDbInfo_EvtDesc parent)
            {
                m_parent = parent;
            }
            public string CodEvento => m_parent.GetFieldMapped(DefsCmp_EvtDesc.eProperties.CodEvento);
            public string Descrizione => m_parent.GetFieldMapped(DefsCmp_EvtDesc.eProperties.Descrizione);
            /// <summary>
            /// Taken from the base record-version field, not from an eProperties index.
            /// </summary>
            public string RecVer => m_parent.GetRecVerField();
        }
        public FieldsMapped Fields => m_fields;
        #endregion

    }

}
