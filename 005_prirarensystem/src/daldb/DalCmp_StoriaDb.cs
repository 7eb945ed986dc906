/*
 * Registers four history components, for the 730, ICI, Detrazioni and Icri areas. Each is a
 * subclass of DalCmp_StoriaDb whose five overridden setters pass the value to the base setter
 * unchanged. The only thing each class adds is the configuration key on each setter: a prefix plus
 * an area suffix, with Imp and Exp appended for the two extra data sources. The same keys appear
 * on the matching StatTempiLav components, so both families are bound to one set of entries per
 * area.
 */
using System.Web;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Facilities;
using DorroNor.FnEngine;
using DorroNor.Utility;
using DorroNor.TableAccess;

namespace priraren.system.daldb
{
    #region DalCmp_StoriaDb730

    [CmpComponentName("StoriaDb730")]
    public partial class DalCmp_StoriaDb730 : DalCmp_StoriaDb
    {
        /// <summary>
        /// The 730 keys are shared with DalCmp_StatTempiLav730. Changing a key here but not there
        /// moves the two components onto different configuration entries.
        /// </summary>
        [SlcConfigObjRefSvc("$ConnSvc730")]
        public override DorroNor.Services.IDataSource DataSource
        {
            // Only set is overridden, so the inherited getter stays in place. The accessor is
            // redeclared so the attribute above has a member to sit on.
            set
            {
                // Removing this call would keep the value from ever reaching the base class.
                base.DataSource = value;
            }
        }

        [SlcConfigObjRefSvc("$ConnSvc730Imp")]
        public override DorroNor.Services.IDataSource DataSourceImp
        {
            set
            {
                base.DataSourceImp = value;
            }
        }

        [SlcConfigObjRefSvc("$ConnSvc730Exp")]
        public override DorroNor.Services.IDataSource DataSourceExp
        {
            set
            {
                base.DataSourceExp = value;
            }
        }

        [SlcConfigObjRefPrm("$RemoteProxyMode730")]
        public override bool RemoteProxyMode
        {
            set
            {
                base.RemoteProxyMode = value;
            }
        }

        [SlcConfigObjRefPrm("$RemoteSvcAddr730")]
        public override string RemoteSvcAddr
        {
            set
            {
                base.RemoteSvcAddr = value;
            }
        }
    }

    #endregion

    #region DalCmp_StoriaDbICI

    [CmpComponentName("StoriaDbICI")]
    public partial class DalCmp_StoriaDbICI : DalCmp_StoriaDb
    {
        /// <summary>
        /// The ICI keys are upper case, as in the component name StoriaDbICI, and match
        /// DalCmp_StatTempiLavICI.
        /// </summary>
        [SlcConfigObjRefSvc("$ConnSvcICI")]
        public override DorroNor.Services.IDataSource DataSource
        {
            set
            {
                base.DataSource = value;
            }
        }

        [SlcConfigObjRefSvc("$ConnSvcICIImp")]
        public override DorroNor.Services.IDataSource DataSourceImp
        {
            set
            {
                base.DataSourceImp = value;
            }
        }

        [SlcConfigObjRefSvc("$ConnSvcICIExp")]
        public override DorroNor.Services.IDataSource DataSourceExp
        {
            set
            {
                base.DataSourceExp = value;
            }
        }

        [SlcConfigObjRefPrm("$RemoteProxyModeICI")]
        public override bool RemoteProxyMode
        {
            set
            {
                base.RemoteProxyMode = value;
            }
        }

        [SlcConfigObjRefPrm("$RemoteSvcAddrICI")]
        public override string RemoteSvcAddr
        {
            set
            {
                base.RemoteSvcAddr = value;
            }
        }
    }

    #endregion

    #region DalCmp_StoriaDbDetrazioni

    [CmpComponentName("StoriaDbDetrazioni")]
    public partial class DalCmp_StoriaDbDetrazioni : DalCmp_StoriaDb
    {
        /// <summary>
        /// The Detrazioni keys match the component name and the keys of
        /// DalCmp_StatTempiLavDetrazioni.
        /// </summary>
        [SlcConfigObjRefSvc("$ConnSvcDetrazioni")]
        public override DorroNor.Services.IDataSource DataSource
        {
            set
            {
                base.DataSource = value;
            }
        }

        [SlcConfigObjRefSvc("$ConnSvcDetrazioniImp")]
        public override DorroNor.Services.IDataSource DataSourceImp
        {
            set
            {
                base.DataSourceImp = value;
            }
        }

        [SlcConfigObjRefSvc("$ConnSvcDetrazioniExp")]
        public override DorroNor.Services.IDataSource DataSourceExp
        {
            set
            {
                base.DataSourceExp = value;
            }
        }

        [SlcConfigObjRefPrm("$RemoteProxyModeDetrazioni")]
        public override bool RemoteProxyMode
        {
            set
            {
                base.RemoteProxyMode = value;
            }
        }

        [SlcConfigObjRefPrm("$RemoteSvcAddrDetrazioni")]
        public override string RemoteSvcAddr
        {
            set
            {
                base.RemoteSvcAddr = value;
            }
        }
    }

    #endregion

    #region DalCmp_StoriaDbIcri

    [CmpComponentName("StoriaDbIcri")]
    public partial class DalCmp_StoriaDbIcri : DalCmp_StoriaDb
    {
        /// <summary>
        /// The component name is StoriaDbIcri, but every key spells the suffix ICRI in upper case.
        /// Keep that spelling when adding or renaming keys.
        /// </summary>
        [SlcConfigObjRefSvc("$ConnSvcICRI")]
        public override DorroNor.Services.IDataSource DataSource
        {
            set
            {
                base.DataSource = value;
            }
        }

        [SlcConfigObjRefSvc("$ConnSvcICRIImp")]
        public override DorroNor.Services.IDataSource DataSourceImp
        {
            set
            {
                base.DataSourceImp = value;
            }
        }

        [SlcConfigObjRefSvc("$ConnSvcICRIExp")]
        public override DorroNor.Services.IDataSource DataSourceExp
        {
            set
            {
                base.DataSourceExp = value;
            }
        }

        [SlcConfigObjRefPrm("$RemoteProxyModeICRI")]
        public override bool RemoteProxyMode
        {
            set
            {
                base.RemoteProxyMode = value;
            }
        }

        [SlcConfigObjRefPrm("$RemoteSvcAddrICRI")]
        public override string RemoteSvcAddr
        {
            set
            {
                base.RemoteSvcAddr = value;
            }
        }
    }

    #endregion
}
