/*
 * Wraps CmpDalDbInfo for the ImpUser component with lookups typed on DefsCmp_ImpUser.eProperties,
 * which cast to int before calling the base. Its nested FieldsMapped exposes only the
 * record-version field, so the six ImpUser properties are reached through GetFieldMapped instead.
 */
using DorroNor.CmpModel;
using System.CodeDom.Compiler;
using DorroNor.Data;
using DorroNor.DataEngine;

namespace valvivel.sysapp.itfbl
{
    public class CmpDalDbInfo_ImpUser : CmpDalDbInfo
    {
        #region Metodi e classi pubblici di mapping dei campi verso il database

        private readonly FieldsMapped m_fields;

        public CmpDalDbInfo_ImpUser(IDalCmp dalCmp) : base(dalCmp) {
            m_fields = new FieldsMapped(this);
        }

        /// <summary>
        /// For example, Gruppi has the value 5, so this call returns base.GetFieldMapped(5).
        /// </summary>
        public string GetFieldMapped(DefsCmp_ImpUser.eProperties property)
        {
            return base.GetFieldMapped((int) property);
        }

        public bool IsFieldMapped(DefsCmp_ImpUser.eProperties property)
        {
            return base.IsFieldMapped((int) property);
        }

        public class FieldsMapped
        {
            private readonly CmpDalDbInfo_ImpUser m_parent;
            public FieldsMapped(CmpDalDbInfo_ImpUser parent)
            {
                m_parent = parent;
            }
            /// <summary>
            /// The only named property, read from the base GetRecVerField on every access.
            /// </summary>
            public string RecVer => m_parent.GetRecVerField();
        }
        public FieldsMapped Fields => m_fields;
        #endregion

    }

}
