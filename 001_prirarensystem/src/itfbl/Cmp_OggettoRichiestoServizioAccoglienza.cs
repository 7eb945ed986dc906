/*
 * Defines the OggettoRichiestoServizioAccoglienza component, keyed by the pair Servizio and
 * Oggetto, with a third property IsRichiesto and a typed accessor for the mapped database fields.
 * CmpDalDbInfo_OggettoRichiestoServizioAccoglienza turns each eProperties member into its integer
 * position. It asks the base CmpDalDbInfo for the field string or whether the field is mapped. The
 * nested FieldsMapped offers one read-only property per column that repeats that lookup on each
 * read, plus DtAgg and RecVer from dedicated base accessors.
 */
#region imports

using System.Data.SqlTypes;
using System.Web;

using Microsoft.SqlServer.Server;
using simpleIT.Core.SqlServer;
using DorroNor.CmpModel;
using DorroNor.CmpModel.Attributes;

using DorroNor.CmpModel.Dal;
using DorroNor.CmpModel.Dal.DbManager;
using DorroNor.CmpModel.Dal.SqlManager;
using DorroNor.CmpModel.Utility;

using slcMerge.Shared.Helpers;

using System.Data.SqlClient;

#endregion

namespace priraren.system.itfbl
{
    public class DefsHomeCmp_OggettoRichiestoServizioAccoglienza
    {
        public const int idFM_STD = 0;

        /// <summary>
        /// Both keys keep the same positions as in eProperties: Servizio is 0 and Oggetto is 1.
        /// </summary>
        public enum eKeys
        {
            Servizio,
            Oggetto
        }

    }

    public class DefsCmp_OggettoRichiestoServizioAccoglienza
    {
		public enum eChildCmpColls { }

        public enum eProperties
        {

            Servizio,
            Oggetto,
            IsRichiesto
        }

    }

    public class CmpDalDbInfo_OggettoRichiestoServizioAccoglienza : CmpDalDbInfo
    {

        #region FieldsMapped
        private readonly FieldsMapped m_fields;

        public CmpDalDbInfo_OggettoRichiestoServizioAccoglienza(DorroNor.CmpModel.IDalCmp dalCmp)
                : base(dalCmp)
        {
            m_fields = new FieldsMapped(this);
        }

        public string GetFieldMapped(DefsCmp_OggettoRichiestoServizioAccoglienza.eProperties property)
        {
            // The cast sends the declaration position to the base, so reordering eProperties
            // changes which field each member resolves to.
            return base.GetFieldMapped((int)property);
        }

        public bool IsFieldMapped(DefsCmp_OggettoRichiestoServizioAccoglienza.eProperties property)
        {
            return base.IsFieldMapped((int)property);
        }

        #region Fields class
        public FieldsMapped Fields
        {
            get { return m_fields; }
        }

        public class FieldsMapped
        {
            private readonly CmpDalDbInfo_OggettoRichiestoServizioAccoglienza m_parent;

            public FieldsMapped(CmpDalDbInfo_OggettoRichiestoServizioAccoglienza parent)
            {
                this.m_parent = parent;
            }

            public string Servizio { get { return this.m_parent.GetFieldMapped(DefsCmp_OggettoRichiestoServizioAccoglienza.eProperties.Servizio); } }
            public string Oggetto { get { return this.m_parent.GetFieldMapped(DefsCmp_OggettoRichiestoServizioAccoglienza.eProperties.Oggetto); } }
            /// <summary>
            /// Like every property here, it returns the string from GetFieldMapped, in this case
            /// for index 2.
            /// </summary>
            public string IsRichiesto { get { return this.m_parent.GetFieldMapped(DefsCmp_OggettoRichiestoServizioAccoglienza.eProperties.IsRichiesto); } }

            /// <summary>
            /// Not part of eProperties; read through dedicated base accessors.
            /// </summary>
            public string DtAgg { get { return this.m_parent.GetDtAggField(); } }
            public string RecVer { get { return this.m_parent.GetRecVerField(); } }
        }
        #endregion

        #endregion

    }
}
