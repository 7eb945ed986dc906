/*
 * Defines the OggettoAccoglienza component, keyed by Oggetto alone, with two properties and a
 * typed accessor for their mapped database fields. CmpDalDbInfo_OggettoAccoglienza casts each
 * eProperties member to its integer position and delegates to the base CmpDalDbInfo. The nested
 * FieldsMapped forwards one read-only property per column to it on every read, plus DtAgg and
 * RecVer from dedicated base accessors.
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
    public class DefsHomeCmp_OggettoAccoglienza
    {
        public const int idFM_STD = 0;

        public enum eKeys
        {
            Oggetto
        }

    }

    public class DefsCmp_OggettoAccoglienza
    {
		public enum eChildCmpColls { }

        /// <summary>
        /// Oggetto is 0 and Descrizione is 1; Oggetto also sits at 0 in eKeys.
        /// </summary>
        public enum eProperties
        {

            Oggetto,
            Descrizione
        }

    }

    public class CmpDalDbInfo_OggettoAccoglienza : CmpDalDbInfo
    {

        #region FieldsMapped
        private readonly FieldsMapped m_fields;

        public CmpDalDbInfo_OggettoAccoglienza(DorroNor.CmpModel.IDalCmp dalCmp)
                : base(dalCmp)
        {
            // Created after the base constructor runs and kept for the object's lifetime, so
            // Fields always returns this one helper.
            m_fields = new FieldsMapped(this);
        }

        public string GetFieldMapped(DefsCmp_OggettoAccoglienza.eProperties property)
        {
            return base.GetFieldMapped((int)property);
        }

        /// <summary>
        /// Returns the base answer for the same integer index that GetFieldMapped uses, for example
        /// 1 for Descrizione.
        /// </summary>
        public bool IsFieldMapped(DefsCmp_OggettoAccoglienza.eProperties property)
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
            private readonly CmpDalDbInfo_OggettoAccoglienza m_parent;

            public FieldsMapped(CmpDalDbInfo_OggettoAccoglienza parent)
            {
                this.m_parent = parent;
            }

            public string Oggetto { get { return this.m_parent.GetFieldMapped(DefsCmp_OggettoAccoglienza.eProperties.Oggetto); } }
            public string Descrizione { get { return this.m_parent.GetFieldMapped(DefsCmp_OggettoAccoglienza.eProperties.Descrizione); } }

            /// <summary>
            /// Not part of eProperties; resolved through dedicated base accessors.
            /// </summary>
            public string DtAgg { get { return this.m_parent.GetDtAggField(); } }
            public string RecVer { get { return this.m_parent.GetRecVerField(); } }
        }
        #endregion

        #endregion

    }
}
