/*
 * Maps the COM_GestioneCalendarioScadenzeF24 table, whose declared properties are a Data date and
 * a BloccaData flag, with Data as the only key. AddWhereClause accepts only index 0 and turns a
 * present date into a quoted condition through DateTime2DBstr. Every manual query and security
 * hook throws. Connection and remote settings are bound to the Service configuration references
 * rather than the PraticheAnnuali ones used by the flow components.
 */
namespace priraren.system.daldb
{
    using DorroNor.CmpModel;
    using DorroNor.Engine;
    using DorroNor.Services;
    using System;
    using System.Collections;

    [CmpComponentRecVerField("RECVER"), CmpComponentUpdAllowed, CmpComponentRmvAllowed, DalCmpKeyDescriptors("Data", true, false, new int[] { 0 }, true, "Data", false, false, 7), CmpComponentInsAllowed, DalCmpFindModeDescriptors(0, "COM_GestioneCalendarioScadenzeF24", false, "Data", false), DalCmpPropertyDescriptors("Data", typeof(DateTime), false, true, "Data", false, false, true, "BloccaData", typeof(bool), false, true, "BloccaData", false, false, true), CmpComponentName("GestioneCalendarioScadenzeF24"),
     CmpComponentMapOnTable("COM_GestioneCalendarioScadenzeF24"), CmpComponentLastChangeField("dtAgg"), DalCmpLogQueries(false)]
    public abstract class BaseDalCmp_GestioneCalendarioScadenzeF24 : BaseDalDbCmp
    {
        // Created by the Db getter on first use and reused afterwards.
        private priraren.system.itfbl.CmpDalDbInfo_GestioneCalendarioScadenzeF24 m_dalDbInfo;

        protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
        {
            throw new ArgumentOutOfRangeException();
        }

        // The date text comes from DateTime2DBstr and is placed between single quotes. A null date
        // adds no condition.
        protected void AddWhereClauseData(ArrayList cls, DateTime? kData)
        {
            if (kData.HasValue)
            {
                cls.Add("Data = '" + DorroNor.Utils.UtilsDB.DateTime2DBstr(kData.Value) + "'");
            }
        }

        // Only index 0, Data, is valid, and any other index throws. A value that is neither null
        // nor a DateTime fails the cast with InvalidCastException.
        protected override void AddWhereClause(int idx, ArrayList cls, object value)
        {
            if (idx == 0)
            {
                this.AddWhereClauseData(cls, (DateTime?) value);
            }
            else
            {
                throw new ArgumentOutOfRangeException();
            }
        }

        // No child collections are declared, so every index throws.
        public override int GetLoadFindModeCmpChildCmpColl(int idx)
        {
            throw new ArgumentOutOfRangeException();
        }

        // No manual count, order-by or select query exists, so each of these throws for any find
        // mode.
        protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys)
        {
            throw new ArgumentOutOfRangeException();
        }

        protected override string GetFindOrderByClauseManual(int IdFindMode)
        {
            throw new ArgumentOutOfRangeException();
        }

        protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
        {
            throw new ArgumentOutOfRangeException();
        }

        // The info object is made on the first read, then the same instance is returned.
        public priraren.system.itfbl.CmpDalDbInfo_GestioneCalendarioScadenzeF24 Db
        {
            get
            {
                if (this.m_dalDbInfo == null)
                {
                    this.m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_GestioneCalendarioScadenzeF24(this);
                }
                return this.m_dalDbInfo;
            }
        }

        // The setter forwards to the base and the getter is inherited. The attribute binds the
        // value to the $ConnSvcService configuration reference.
        [SlcConfigObjRefSvc("$ConnSvcService")]
        public override IDataSource DataSource
        {
            set
            {
                base.DataSource = value;
            }
        }

        [SlcConfigObjRefSvc("$ConnSvcServiceImp")]
        public override IDataSource DataSourceImp
        {
            set
            {
                base.DataSourceImp = value;
            }
        }

        [SlcConfigObjRefSvc("$ConnSvcServiceExp")]
        public override IDataSource DataSourceExp
        {
            set
            {
                base.DataSourceExp = value;
            }
        }

        // Remote mode and address are bound to the Service parameter references and forwarded
        // unchanged.
        [SlcConfigObjRefPrm("$RemoteProxyModeService")]
        public override bool RemoteProxyMode
        {
            set
            {
                base.RemoteProxyMode = value;
            }
        }

        [SlcConfigObjRefPrm("$RemoteSvcAddrService")]
        public override string RemoteSvcAddr
        {
            set
            {
                base.RemoteSvcAddr = value;
            }
        }

        // The single key at index 0 matches the one key descriptor.
        private enum eKeys
        {
            Data
        }
    }
}
