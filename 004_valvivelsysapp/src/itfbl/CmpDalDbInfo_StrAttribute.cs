/*
 * Gives typed field mapping for the StrAttribute component by casting
 * DefsCmp_StrAttribute.eProperties values to the int indexes that CmpDalDbInfo uses. The nested
 * FieldsMapped names each of the seven properties and the record-version field, and resolves each
 * one through the parent when it is read.
 */
using DorroNor.CmpModel;
using System.CodeDom.Compiler;
using DorroNor.Data;
using DorroNor.DataEngine;

namespace valvivel.sysapp.itfbl
{
    public class CmpDalDbInfo_StrAttribute : CmpDalDbInfo
    {
        #region Metodi e classi pubblici di mapping dei campi verso il database

        private readonly FieldsMapped m_fields;

        public CmpDalDbInfo_StrAttribute(IDalCmp dalCmp) : base(dalCmp) {
            m_fields = new FieldsMapped(this);
        }

        /// <summary>
        /// Property values run from 0 to 6, so, for example, Valore becomes index 4 and Priorita
        /// becomes index 6.
        /// </summary>
        public string GetFieldMapped(DefsCmp_StrAttribute.eProperties property)
        {
            return base.GetFieldMapped((int) property);
        }

        /// <summary>
        /// Uses the same cast as GetFieldMapped, so it checks the same index the lookup would use.
        /// </summary>
        public bool IsFieldMapped(DefsCmp_StrAttribute.eProperties property)
        {
            return base.IsFieldMapped((int) property);
        }

        public class FieldsMapped
        {
            private readonly CmpDalDbInfo_StrAttribute m_parent;
            public FieldsMapped(CmpDalDbInfo_StrAttribute parent)
            {
                m_parent = parent;
            }
            /// <summary>
            /// These getters do not cache results: each read calls the parent lookup again with its
            /// fixed enum member.
            /// </summary>
            public string CodAttributo => m_parent.GetFieldMapped(DefsCmp_StrAttribute.eProperties.CodAttributo);
            public string Nome => m_parent.GetFieldMapped(DefsCmp_StrAttribute.eProperties.Nome);
            public string Descrizione => m_parent.GetFieldMapped(DefsCmp_StrAttribute.eProperties.Descrizione);
            public string Tipo => m_parent.GetFieldMapped(DefsCmp_StrAttribute.eProperties.Tipo);
            public string Valore => m_parent.GetFieldMapped(DefsCmp_StrAttribute.eProperties.Valore);
            public string CodNodo => m_parent.GetFieldMapped(DefsCmp_StrAttribute.eProperties.CodNodo);
            public string Priorita => m_parent.GetFieldMapped(DefsCmp_StrAttribute.eProperties.Priorita);
            /// <summary>
            /// The record-version field comes from the base and is outside the eProperties
            /// numbering.
            /// </summary>
            public string RecVer => m_parent.GetRecVerField();
        }
        public FieldsMapped Fields => m_fields;
        #endregion

    }

}
