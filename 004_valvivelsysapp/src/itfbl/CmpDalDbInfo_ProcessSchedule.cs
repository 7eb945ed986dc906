/*
 * Gives typed database-field lookups for the ProcessSchedule component. Each lookup converts a
 * DefsCmp_ProcessSchedule.eProperties value to int and asks the base CmpDalDbInfo for the mapped
 * field name. The nested FieldsMapped has a named property for each of the twenty-one enum members
 * plus RecVer. Every property reads through the parent on each access, so no mapped name is cached
 * here. Fields returns the single FieldsMapped instance created in the constructor.
 */
using DorroNor.CmpModel;
using System.CodeDom.Compiler;
using DorroNor.Data;
using DorroNor.DataEngine;

namespace valvivel.sysapp.itfbl
{
    public class CmpDalDbInfo_ProcessSchedule : CmpDalDbInfo
    {
        #region Metodi e classi pubblici di mapping dei campi verso il database

        /// <summary>
        /// Assigned once in the constructor and readonly afterwards, so Fields returns the same
        /// object for the life of this instance.
        /// </summary>
        private readonly FieldsMapped m_fields;

        public CmpDalDbInfo_ProcessSchedule(IDalCmp dalCmp) : base(dalCmp) {
            m_fields = new FieldsMapped(this);
        }

        /// <summary>
        /// The cast relies on the enum numbering, which runs from CodSchedulazione = 0 to
        /// LastSchedule = 20. For example, DataRif sends 6 and TimeoutRetry sends 13 to the base
        /// lookup.
        /// </summary>
        public string GetFieldMapped(DefsCmp_ProcessSchedule.eProperties property)
        {
            return base.GetFieldMapped((int) property);
        }

        /// <summary>
        /// Uses the same int conversion as GetFieldMapped, so both methods agree on the index for a
        /// given property.
        /// </summary>
        public bool IsFieldMapped(DefsCmp_ProcessSchedule.eProperties property)
        {
            return base.IsFieldMapped((int) property);
        }

        /// <summary>
        /// A thin view with no state of its own besides the parent reference. Each getter below is
        /// one GetFieldMapped call with the enum member of the same name.
        /// </summary>
        public class FieldsMapped
        {
            private readonly CmpDalDbInfo_ProcessSchedule m_parent;
            public FieldsMapped(CmpDalDbInfo_ProcessSchedule parent)
            {
                m_parent = parent;
            }
            /// <summary>
            /// Each of these getters forwards its own enum member, so adding a member to
            /// eProperties needs a new getter here for named access.
            /// </summary>
            public string CodSchedulazione => m_parent.GetFieldMapped(DefsCmp_ProcessSchedule.eProperties.CodSchedulazione);
            public string Descrizione => m_parent.GetFieldMapped(DefsCmp_ProcessSchedule.eProperties.Descrizione);
            public string ComponentName => m_parent.GetFieldMapped(DefsCmp_ProcessSchedule.eProperties.ComponentName);
            public string MtdName => m_parent.GetFieldMapped(DefsCmp_ProcessSchedule.eProperties.MtdName);
            public string MtdArgs => m_parent.GetFieldMapped(DefsCmp_ProcessSchedule.eProperties.MtdArgs);
            public string TipoSchedulazione => m_parent.GetFieldMapped(DefsCmp_ProcessSchedule.eProperties.TipoSchedulazione);
            public string DataRif => m_parent.GetFieldMapped(DefsCmp_ProcessSchedule.eProperties.DataRif);
            public string OraRif => m_parent.GetFieldMapped(DefsCmp_ProcessSchedule.eProperties.OraRif);
            public string GiorniRif => m_parent.GetFieldMapped(DefsCmp_ProcessSchedule.eProperties.GiorniRif);
            public string GiorniMeseRif => m_parent.GetFieldMapped(DefsCmp_ProcessSchedule.eProperties.GiorniMeseRif);
            public string NumRif => m_parent.GetFieldMapped(DefsCmp_ProcessSchedule.eProperties.NumRif);
            public string TimeoutStart => m_parent.GetFieldMapped(DefsCmp_ProcessSchedule.eProperties.TimeoutStart);
            public string NumRetry => m_parent.GetFieldMapped(DefsCmp_ProcessSchedule.eProperties.NumRetry);
            public string TimeoutRetry => m_parent.GetFieldMapped(DefsCmp_ProcessSchedule.eProperties.TimeoutRetry);
            public string RunAsUserId => m_parent.GetFieldMapped(DefsCmp_ProcessSchedule.eProperties.RunAsUserId);
            /// <summary>
            /// Returns only the mapped field name for this property, not any stored value.
            /// </summary>
            public string RunAsUserPwd => m_parent.GetFieldMapped(DefsCmp_ProcessSchedule.eProperties.RunAsUserPwd);
            public string RunAsOrgId => m_parent.GetFieldMapped(DefsCmp_ProcessSchedule.eProperties.RunAsOrgId);
            public string IsRunning => m_parent.GetFieldMapped(DefsCmp_ProcessSchedule.eProperties.IsRunning);
            public string CurRetry => m_parent.GetFieldMapped(DefsCmp_ProcessSchedule.eProperties.CurRetry);
            public string IdBLC => m_parent.GetFieldMapped(DefsCmp_ProcessSchedule.eProperties.IdBLC);
            public string LastSchedule => m_parent.GetFieldMapped(DefsCmp_ProcessSchedule.eProperties.LastSchedule);
            /// <summary>
            /// Comes from GetRecVerField and not from an enum index, because eProperties has no
            /// record-version member.
            /// </summary>
            public string RecVer => m_parent.GetRecVerField();
        }
        public FieldsMapped Fields => m_fields;
        #endregion

    }

}
