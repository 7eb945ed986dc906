/*
 * Gives typed field-to-column lookups for the Application component on top of the generic
 * CmpDalDbInfo. Each typed method casts a DefsCmp_Application.eProperties value to int and calls
 * the base method. The nested FieldsMapped exposes one named property per field and resolves the
 * mapping again through the parent on each read.
 */
using DorroNor.CmpModel;
using System.CodeDom.Compiler;
using DorroNor.Data;
using DorroNor.DataEngine;

namespace valvivel.sysapp.itfbl
{
    public class CmpDalDbInfo_Application : CmpDalDbInfo
    {
        #region Metodi e classi pubblici di mapping dei campi verso il database

        /// <summary>
        /// Built once in the constructor and handed out by Fields. It holds no mapping data, only a
        /// link back to this instance.
        /// </summary>
        private readonly FieldsMapped m_fields;

        public CmpDalDbInfo_Application(IDalCmp dalCmp) : base(dalCmp) {
            m_fields = new FieldsMapped(this);
        }

        /// <summary>
        /// Casts the enum to its int value, so CodApplicazione becomes 0 and Descrizione becomes 1,
        /// and then uses the base lookup.
        /// </summary>
        public string GetFieldMapped(DefsCmp_Application.eProperties property)
        {
            return base.GetFieldMapped((int) property);
        }

        public bool IsFieldMapped(DefsCmp_Application.eProperties property)
        {
            return base.IsFieldMapped((int) property);
        }

        public class FieldsMapped
        {
            private readonly CmpDalDbInfo_Application m_parent;
            public FieldsMapped(CmpDalDbInfo_Application parent)
            {
                m_parent = parent;
            }
            public string CodApplicazione => m_parent.GetFieldMapped(DefsCmp_Application.eProperties.CodApplicazione);
            public string Descrizione => m_parent.GetFieldMapped(DefsCmp_Application.eProperties.Descrizione);
            /// <summary>
            /// RecVer is not an eProperties member. It comes from the base GetRecVerField.
            /// </summary>
            public string RecVer => m_parent.GetRecVerField();
        }
        public FieldsMapped Fields => m_fields;
        #endregion

    }

}
