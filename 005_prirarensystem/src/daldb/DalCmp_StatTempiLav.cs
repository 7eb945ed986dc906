/*
 * Maps nine statistics components onto per-area configuration keys and changes how the shared base
 * builds queries from a user-supplied query. Each of the nine subclasses of DalCmp_StatTempiLav
 * overrides the five connection setters only to attach area keys, passing every value on to the
 * base setter. The DalCmp_StatTempiLav part overrides the QUERY_UTENTE hooks of
 * BaseDalCmp_StatTempiLav. Its count query wraps the user query in a derived table, while its
 * select query is the user query unchanged. No where clauses are added and the order-by clause is
 * empty. Apart from the count wrapper, the user query text is used as given.
 */
using System.Collections;
using System.Web;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Facilities;
using DorroNor.FnEngine;
using DorroNor.Utility;
using DorroNor.TableAccess;

namespace priraren.system.daldb
{
    #region DalCmp_StatTempiLav730

    [CmpComponentName("StatTempiLav730")]
    public partial class DalCmp_StatTempiLav730 : DalCmp_StatTempiLav
    {
        /// <summary>
        /// Keys for the 730 area. DalCmp_StoriaDb730 carries the same five keys, so both components
        /// are bound to one set of entries.
        /// </summary>
        [SlcConfigObjRefSvc("$ConnSvc730")]
        public override DorroNor.Services.IDataSource DataSource
        {
            // Only the setter is redeclared, so the getter is still the inherited one and the
            // override adds nothing but the attribute.
            set
            {
                // Without this call the value would stop here and never reach the base class.
                base.DataSource = value;
            }
        }

        /// <summary>
        /// The Imp key is the main key plus Imp, here $ConnSvc730Imp.
        /// </summary>
        [SlcConfigObjRefSvc("$ConnSvc730Imp")]
        public override DorroNor.Services.IDataSource DataSourceImp
        {
            set
            {
                base.DataSourceImp = value;
            }
        }

        /// <summary>
        /// The same rule with Exp gives $ConnSvc730Exp.
        /// </summary>
        [SlcConfigObjRefSvc("$ConnSvc730Exp")]
        public override DorroNor.Services.IDataSource DataSourceExp
        {
            set
            {
                base.DataSourceExp = value;
            }
        }

        /// <summary>
        /// The flag and address keys use the RemoteProxyMode and RemoteSvcAddr prefixes with the
        /// same 730 suffix as the data sources.
        /// </summary>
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

    #region DalCmp_StatTempiLavICI

    [CmpComponentName("StatTempiLavICI")]
    public partial class DalCmp_StatTempiLavICI : DalCmp_StatTempiLav
    {
        /// <summary>
        /// The ICI keys, upper case as in the component name, are the same five that
        /// DalCmp_StoriaDbICI uses.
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

    #region DalCmp_StatTempiLavDetrazioni

    [CmpComponentName("StatTempiLavDetrazioni")]
    public partial class DalCmp_StatTempiLavDetrazioni : DalCmp_StatTempiLav
    {
        /// <summary>
        /// The Detrazioni keys match the component name and are shared with
        /// DalCmp_StoriaDbDetrazioni.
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

    #region DalCmp_StatTempiLavIcri

    [CmpComponentName("StatTempiLavIcri")]
    public partial class DalCmp_StatTempiLavIcri : DalCmp_StatTempiLav
    {
        /// <summary>
        /// The component name ends in Icri, but every key spells the suffix ICRI in upper case,
        /// just as DalCmp_StoriaDbIcri does.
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

    #region DalCmp_StatTempiLavF24

    [CmpComponentName("StatTempiLavF24")]
    public partial class DalCmp_StatTempiLavF24 : DalCmp_StatTempiLav
    {
        /// <summary>
        /// These five keys are the same as those of DalCmp_SistemaDbF24, so the statistics and
        /// system components of the F24 area use the same configuration entries.
        /// </summary>
        [SlcConfigObjRefSvc("$ConnSvcF24")]
        public override DorroNor.Services.IDataSource DataSource
        {
            set
            {
                base.DataSource = value;
            }
        }

        [SlcConfigObjRefSvc("$ConnSvcF24Imp")]
        public override DorroNor.Services.IDataSource DataSourceImp
        {
            set
            {
                base.DataSourceImp = value;
            }
        }

        [SlcConfigObjRefSvc("$ConnSvcF24Exp")]
        public override DorroNor.Services.IDataSource DataSourceExp
        {
            set
            {
                base.DataSourceExp = value;
            }
        }

        [SlcConfigObjRefPrm("$RemoteProxyModeF24")]
        public override bool RemoteProxyMode
        {
            set
            {
                base.RemoteProxyMode = value;
            }
        }

        [SlcConfigObjRefPrm("$RemoteSvcAddrF24")]
        public override string RemoteSvcAddr
        {
            set
            {
                base.RemoteSvcAddr = value;
            }
        }
    }

    #endregion

    #region DalCmp_StatTempiLav5xMille

    [CmpComponentName("StatTempiLav5xMille")]
    public partial class DalCmp_StatTempiLav5xMille : DalCmp_StatTempiLav
    {
        /// <summary>
        /// The 5xMille keys are shared with DalCmp_SistemaDb5xMille.
        /// </summary>
        [SlcConfigObjRefSvc("$ConnSvc5xMille")]
        public override DorroNor.Services.IDataSource DataSource
        {
            set
            {
                base.DataSource = value;
            }
        }

        [SlcConfigObjRefSvc("$ConnSvc5xMilleImp")]
        public override DorroNor.Services.IDataSource DataSourceImp
        {
            set
            {
                base.DataSourceImp = value;
            }
        }

        [SlcConfigObjRefSvc("$ConnSvc5xMilleExp")]
        public override DorroNor.Services.IDataSource DataSourceExp
        {
            set
            {
                base.DataSourceExp = value;
            }
        }

        [SlcConfigObjRefPrm("$RemoteProxyMode5xMille")]
        public override bool RemoteProxyMode
        {
            set
            {
                base.RemoteProxyMode = value;
            }
        }

        [SlcConfigObjRefPrm("$RemoteSvcAddr5xMille")]
        public override string RemoteSvcAddr
        {
            set
            {
                base.RemoteSvcAddr = value;
            }
        }
    }

    #endregion

    #region DalCmp_StatTempiLavUnico

    [CmpComponentName("StatTempiLavUnico")]
    public partial class DalCmp_StatTempiLavUnico : DalCmp_StatTempiLav
    {
        /// <summary>
        /// The suffix is PraticaUnico, not Unico, and the keys are shared with
        /// DalCmp_SistemaDbUnico.
        /// </summary>
        [SlcConfigObjRefSvc("$ConnSvcPraticaUnico")]
        public override DorroNor.Services.IDataSource DataSource
        {
            set
            {
                base.DataSource = value;
            }
        }

        [SlcConfigObjRefSvc("$ConnSvcPraticaUnicoImp")]
        public override DorroNor.Services.IDataSource DataSourceImp
        {
            set
            {
                base.DataSourceImp = value;
            }
        }

        [SlcConfigObjRefSvc("$ConnSvcPraticaUnicoExp")]
        public override DorroNor.Services.IDataSource DataSourceExp
        {
            set
            {
                base.DataSourceExp = value;
            }
        }

        [SlcConfigObjRefPrm("$RemoteProxyModePraticaUnico")]
        public override bool RemoteProxyMode
        {
            set
            {
                base.RemoteProxyMode = value;
            }
        }

        [SlcConfigObjRefPrm("$RemoteSvcAddrPraticaUnico")]
        public override string RemoteSvcAddr
        {
            set
            {
                base.RemoteSvcAddr = value;
            }
        }
    }

    #endregion

    #region DalCmp_StatTempiLavRed

    [CmpComponentName("StatTempiLavRed")]
    public partial class DalCmp_StatTempiLavRed : DalCmp_StatTempiLav
    {
        /// <summary>
        /// No other component in these files uses the Red keys, so changing them affects only this
        /// class.
        /// </summary>
        [SlcConfigObjRefSvc("$ConnSvcRed")]
        public override DorroNor.Services.IDataSource DataSource
        {
            set
            {
                base.DataSource = value;
            }
        }

        [SlcConfigObjRefSvc("$ConnSvcRedImp")]
        public override DorroNor.Services.IDataSource DataSourceImp
        {
            set
            {
                base.DataSourceImp = value;
            }
        }

        [SlcConfigObjRefSvc("$ConnSvcRedExp")]
        public override DorroNor.Services.IDataSource DataSourceExp
        {
            set
            {
                base.DataSourceExp = value;
            }
        }

        [SlcConfigObjRefPrm("$RemoteProxyModeRed")]
        public override bool RemoteProxyMode
        {
            set
            {
                base.RemoteProxyMode = value;
            }
        }

        [SlcConfigObjRefPrm("$RemoteSvcAddrRed")]
        public override string RemoteSvcAddr
        {
            set
            {
                base.RemoteSvcAddr = value;
            }
        }
    }

    #endregion

    #region DalCmp_StatTempiLavCedolareSecca

    [CmpComponentName("StatTempiLavCedolareSecca")]
    public partial class DalCmp_StatTempiLavCedolareSecca : DalCmp_StatTempiLav
    {
        /// <summary>
        /// The CedolareSecca keys likewise appear only on this component.
        /// </summary>
        [SlcConfigObjRefSvc("$ConnSvcCedolareSecca")]
        public override DorroNor.Services.IDataSource DataSource
        {
            set
            {
                base.DataSource = value;
            }
        }

        [SlcConfigObjRefSvc("$ConnSvcCedolareSeccaImp")]
        public override DorroNor.Services.IDataSource DataSourceImp
        {
            set
            {
                base.DataSourceImp = value;
            }
        }

        [SlcConfigObjRefSvc("$ConnSvcCedolareSeccaExp")]
        public override DorroNor.Services.IDataSource DataSourceExp
        {
            set
            {
                base.DataSourceExp = value;
            }
        }

        [SlcConfigObjRefPrm("$RemoteProxyModeCedolareSecca")]
        public override bool RemoteProxyMode
        {
            set
            {
                base.RemoteProxyMode = value;
            }
        }

        [SlcConfigObjRefPrm("$RemoteSvcAddrCedolareSecca")]
        public override string RemoteSvcAddr
        {
            set
            {
                base.RemoteSvcAddr = value;
            }
        }
    }

    #endregion

    #region DalCmp_StatTempiLav

    public partial class DalCmp_StatTempiLav : BaseDalCmp_StatTempiLav
    {
        #region QUERY_UTENTE-only

        // Gestisce le chiamate in cascata di GetCountFind/GetSelectFind in presenza di un where

        /// <summary>
        /// Configura la query di conta per una base-query utente
        /// </summary>
        /// <param name="UserQuery">query utente completa calcolata dal chiamante</param>
        /// <returns>query finale di conta</returns>
        protected override string GetCountFindQuery_idFM_QUERY_UTENTE(string UserQuery)
        {
            // Wraps the user query in a derived table and counts its rows, so the count reflects
            // the query's joins and filters. For "select id from t where a = 1" the result is
            // "select count (*) as NUMRECS from (select id from t where a = 1) x". The alias x is
            // needed because several SQL dialects reject a derived table without one.
            var q = "select count (*) as NUMRECS from (" + UserQuery + ") x";
            // UserQuery is not checked. A null value concatenates as empty, giving "select count
            // (*) as NUMRECS from () x", which is returned as is.
            return q;

        }

        /// <summary>
        /// Configura la query di selezione per una base-query utente
        /// </summary>
        /// <param name="UserQuery">query utente completa calcolata dal chiamante</param>
        /// <returns>query finale di selezione</returns>
        protected override string GetSelectFindQuery_idFM_QUERY_UTENTE(string UserQuery)
        {
            // Selection returns the user query text with no wrapper, alias or paging added. The
            // count above and this selection cover the same rows only while both receive the same
            // UserQuery.
            return UserQuery;
        }

        #endregion

        #region GetCountFind

        /// <summary>
        /// The empty body adds nothing to cls and, since base is never called, also skips any
        /// clauses the base implementation would add for kUserQuery. Any filtering therefore has to
        /// be written into the user query text itself.
        /// </summary>
        protected override void AddWhereClauseUserQuery(ArrayList cls, string kUserQuery)
        {
        }

        #endregion

        #region GetSelectFind

        /// <summary>
        /// Costruisce lo statement SQL finale per ORDER BY per la tabella
        /// </summary>
        protected override string GetFindOrderByClause_idFM_QUERY_UTENTE()
        {
            // Returns string.Empty rather than null, so no ordering comes from here and any ORDER
            // BY has to be part of the user query.
            return string.Empty;
        }

        #endregion
    }

    #endregion
}
