/*
 * Data-access components that tailor generated base classes for each record type, mostly through
 * overridden hooks and configuration attributes. Several components take a find-by-user-query
 * path: the count query wraps the caller's SQL as a subquery and counts its rows as NUMRECS, the
 * select query is that SQL unchanged, no extra predicate is added and no ordering is appended.
 * Many subclasses only rebind DataSource, DataSourceImp, DataSourceExp, RemoteProxyMode or
 * RemoteSvcAddr to named configuration entries, and they attach child collections by component
 * name. DalCmp_UtentePratica builds prefix LIKE filters and keeps the pre-edit IDAnagrafica as the
 * key value. DalCmp_UtenteResidenza writes its own UPDATE statement, and DalCmp_UtenteRicevuta
 * matches a protocol by its first 17 and last 6 characters.
 */
using System;
using System.Linq;
using System.Text;
using DorroNor.CmpModel;
using DorroNor.Services;
using DorroNor.Engine;
using System.Collections;
using DorroNor.Utils;


namespace priraren.system.daldb
{
    /// <summary>
    /// Finds by a free user query: the statement text supplies both the filtering and the ordering,
    /// so these overrides only wrap it for counting and pass it through for selecting.
    /// </summary>
    public class DalCmp_TerrenoPersona : BaseDalCmp_TerrenoPersona
    {
        /// <summary>
        /// Example: UserQuery "select a from T" becomes "select count (*) as NUMRECS from (select a
        /// from T) x". The alias x is there because SQL Server and several other dialects require a
        /// name for a derived table.
        /// </summary>
        protected override string GetCountFindQuery_idFM_QUERY_UTENTE(string UserQuery)
        {
            return "select count (*) as NUMRECS from (" + UserQuery + ") x";
        }

        /// <summary>
        /// The caller's query is run exactly as written, with no wrapping or added columns.
        /// </summary>
        protected override string GetSelectFindQuery_idFM_QUERY_UTENTE(string UserQuery)
        {
            return UserQuery;
        }

        /// <summary>
        /// Adds no predicate to cls, because all of the filtering already lives inside the query
        /// text.
        /// </summary>
        protected override void AddWhereClauseUserQuery(ArrayList cls, string kUserQuery)
        {

        }

        protected override string GetFindOrderByClause_idFM_QUERY_UTENTE()
        {
            // nessun ordinamento, viene deciso nella query, che deve essere dalla caa comunali
            return string.Empty;
        }


    }


    /// <summary>
    /// Uses the same user-query pattern as DalCmp_TerrenoPersona: a count wrapper, a pass-through
    /// select, no added predicate and no ORDER BY.
    /// </summary>
    public class DalCmp_Terreno : BaseDalCmp_Terreno
    {
        /// <summary>
        /// Example: "select * from X" becomes "select count (*) as NUMRECS from (select * from X)
        /// x".
        /// </summary>
        protected override string GetCountFindQuery_idFM_QUERY_UTENTE(string UserQuery)
        {
            return "select count (*) as NUMRECS from (" + UserQuery + ") x";
        }

        protected override string GetSelectFindQuery_idFM_QUERY_UTENTE(string UserQuery)
        {
            return UserQuery;
        }

        protected override void AddWhereClauseUserQuery(ArrayList cls, string kUserQuery)
        {

        }

        protected override string GetFindOrderByClause_idFM_QUERY_UTENTE()
        {
            // nessun ordinamento, viene deciso nella query, che deve essere dalla caa comunali
            return string.Empty;
        }
    }


    /// <summary>
    /// Registered as "TipoAttributoPraticaAnnuale", with child collection 0, "ValoriAttributo",
    /// made of "ValoreAttributoPraticaAnnuale" components. Only the Imp and Exp sources are rebound
    /// here, so DataSource and the remote settings come from the parent chain.
    /// </summary>
    [CmpComponentName("TipoAttributoPraticaAnnuale")]
    [DalCmpChildCollDescriptor(0, "ValoriAttributo", "ValoreAttributoPraticaAnnuale")]
    public class DalCmp_TipoAttributoPraticaAnnuale : DalCmp_TipoAttributoPratica
    {
        /// <summary>
        /// This setter-only override exists so that the attribute can bind the
        /// "$ConnSvcPraticheAnnualiImp" service. The value is handed straight to the base property.
        /// </summary>
        [SlcConfigObjRefSvc("$ConnSvcPraticheAnnualiImp")]
        public override IDataSource DataSourceImp { set { base.DataSourceImp = value; } }
        [SlcConfigObjRefSvc("$ConnSvcPraticheAnnualiExp")]
        public override IDataSource DataSourceExp { set { base.DataSourceExp = value; } }
    }


    /// <summary>
    /// Rebinds all five configurable members to the "PratichePluriennali" entries, and ties the
    /// "ValoriAttributo" children to the matching pluriennale value component.
    /// </summary>
    [CmpComponentName("TipoAttributoPraticaPluriennale")]
    [DalCmpChildCollDescriptor(0, "ValoriAttributo", "ValoreAttributoPraticaPluriennale")]
    public class DalCmp_TipoAttributoPraticaPluriennale : DalCmp_TipoAttributoPratica
    {
        [SlcConfigObjRefSvc("$ConnSvcPratichePluriennali")]
        public override IDataSource DataSource { set { base.DataSource = value; } }
        [SlcConfigObjRefSvc("$ConnSvcPratichePluriennaliImp")]
        public override IDataSource DataSourceImp { set { base.DataSourceImp = value; } }
        [SlcConfigObjRefSvc("$ConnSvcPratichePluriennaliExp")]
        public override IDataSource DataSourceExp { set { base.DataSourceExp = value; } }

        /// <summary>
        /// RemoteProxyMode and RemoteSvcAddr are bound through SlcConfigObjRefPrm, a parameter
        /// attribute, while the data sources use the service attribute SlcConfigObjRefSvc.
        /// </summary>
        [SlcConfigObjRefPrm("$RemoteProxyModePratichePluriennali")]
        public override bool RemoteProxyMode { set { base.RemoteProxyMode = value; } }
        [SlcConfigObjRefPrm("$RemoteSvcAddrPratichePluriennali")]
        public override string RemoteSvcAddr { set { base.RemoteSvcAddr = value; } }
    }


    /// <summary>
    /// Follows the same layout as the pluriennale variant, but every binding points to the
    /// "PraticheAnnoPrecedente" entries and the children are "ValoreAttributoPraticaAP".
    /// </summary>
    [CmpComponentName("TipoAttributoPraticaAP")]
    [DalCmpChildCollDescriptor(0, "ValoriAttributo", "ValoreAttributoPraticaAP")]
    public class DalCmp_TipoAttributoPraticaAP : DalCmp_TipoAttributoPratica
    {
        [SlcConfigObjRefSvc("$ConnSvcPraticheAnnoPrecedente")]
        public override IDataSource DataSource { set { base.DataSource = value; } }
        [SlcConfigObjRefSvc("$ConnSvcPraticheAnnoPrecedenteImp")]
        public override IDataSource DataSourceImp { set { base.DataSourceImp = value; } }
        [SlcConfigObjRefSvc("$ConnSvcPraticheAnnoPrecedenteExp")]
        public override IDataSource DataSourceExp { set { base.DataSourceExp = value; } }

        [SlcConfigObjRefPrm("$RemoteProxyModePraticheAnnoPrecedente")]
        public override bool RemoteProxyMode { set { base.RemoteProxyMode = value; } }
        [SlcConfigObjRefPrm("$RemoteSvcAddrPraticheAnnoPrecedente")]
        public override string RemoteSvcAddr { set { base.RemoteSvcAddr = value; } }
    }


    /// <summary>
    /// Common parent of the three attribute-type variants. It declares nothing, so all behaviour
    /// comes from BaseDalCmp_TipoAttributoPratica.
    /// </summary>
    public class DalCmp_TipoAttributoPratica : BaseDalCmp_TipoAttributoPratica
    {

    }


    /// <summary>
    /// Uses the user-query pattern again: a count wrapper, a pass-through select, no extra
    /// predicate and no ordering.
    /// </summary>
    public class DalCmp_TipoDiRelazione : BaseDalCmp_TipoDiRelazione
    {
        /// <summary>
        /// Example: "select id from R" becomes "select count (*) as NUMRECS from (select id from R)
        /// x".
        /// </summary>
        protected override string GetCountFindQuery_idFM_QUERY_UTENTE(string UserQuery)
        {
            return "select count (*) as NUMRECS from (" + UserQuery + ") x";
        }

        protected override string GetSelectFindQuery_idFM_QUERY_UTENTE(string UserQuery)
        {
            return UserQuery;
        }

        protected override void AddWhereClauseUserQuery(ArrayList cls, string kUserQuery)
        {

        }

        protected override string GetFindOrderByClause_idFM_QUERY_UTENTE()
        {
            // nessun ordinamento, viene deciso nella query, che deve essere dalla caa comunali
            return string.Empty;
        }
    }


    /// <summary>
    /// Adds no overrides, so the base class defines every behaviour.
    /// </summary>
    public class DalCmp_ToDoDordeTec : BaseDalCmp_ToDoDordeTec
    {

    }


    /// <summary>
    /// Adds no overrides, so the base class defines every behaviour.
    /// </summary>
    public class DalCmp_TrasferimentoPratica : BaseDalCmp_TrasferimentoPratica
    {

    }


    /// <summary>
    /// Finding by user query is not supported here. Both the count and the select hooks throw
    /// CmpMethodNotImplementedException, so the query text is never used.
    /// </summary>
    public class DalCmp_UtenteBlackListPrivacy : BaseDalCmp_UtenteBlackListPrivacy
    {
        protected override string GetCountFindQuery_idFM_QUERY_UTENTE(string UserQuery)
        {
            throw new CmpMethodNotImplementedException();
        }

        protected override string GetSelectFindQuery_idFM_QUERY_UTENTE(string UserQuery)
        {
            throw new CmpMethodNotImplementedException();
        }

        /// <summary>
        /// Left empty, so a user-query value adds no predicate to cls.
        /// </summary>
        protected override void AddWhereClauseUserQuery(ArrayList cls, string kUserQuery)
        {
        }

        /// <summary>
        /// An empty string means no ORDER BY is appended.
        /// </summary>
        protected override string GetFindOrderByClause_idFM_QUERY_UTENTE()
        {
            // nessuno
            return "";
        }

    }


    /// <summary>
    /// Uses the same unsupported user-query find as DalCmp_UtenteBlackListPrivacy: count and select
    /// throw, there is no predicate and there is no ordering.
    /// </summary>
    public class DalCmp_UtenteDispositivo : BaseDalCmp_UtenteDispositivo
    {
        protected override string GetCountFindQuery_idFM_QUERY_UTENTE(string UserQuery)
        {
            throw new CmpMethodNotImplementedException();
        }

        protected override string GetSelectFindQuery_idFM_QUERY_UTENTE(string UserQuery)
        {
            throw new CmpMethodNotImplementedException();
        }

        protected override void AddWhereClauseUserQuery(ArrayList cls, string kUserQuery)
        {
        }

        protected override string GetFindOrderByClause_idFM_QUERY_UTENTE()
        {
            // nessuno
            return "";
        }

    }






    /// <summary>
    /// One of six residence variants, covering ICI, 730, Icri, 5xMille, F24 and Red. They differ
    /// only in component name and all rebind Imp and Exp to the annual services, which lets each
    /// UtenteX component name its own children.
    /// </summary>
    [CmpComponentName("UtentePraticaResidenzaICI")]
    public class DalCmp_UtentePraticaResidenzaICI : DalCmp_UtentePraticaResidenza
    {
        [SlcConfigObjRefSvc("$ConnSvcPraticheAnnualiImp")]
        public override IDataSource DataSourceImp { set { base.DataSourceImp = value; } }
        [SlcConfigObjRefSvc("$ConnSvcPraticheAnnualiExp")]
        public override IDataSource DataSourceExp { set { base.DataSourceExp = value; } }
    }


    /// <summary>
    /// This component name is also the base type of DalCmp_UtentePraticaResidenzaUnico, which
    /// inherits these Imp and Exp bindings.
    /// </summary>
    [CmpComponentName("UtentePraticaResidenza730")]
    public class DalCmp_UtentePraticaResidenza730 : DalCmp_UtentePraticaResidenza
    {
        [SlcConfigObjRefSvc("$ConnSvcPraticheAnnualiImp")]
        public override IDataSource DataSourceImp { set { base.DataSourceImp = value; } }
        [SlcConfigObjRefSvc("$ConnSvcPraticheAnnualiExp")]
        public override IDataSource DataSourceExp { set { base.DataSourceExp = value; } }
    }


    [CmpComponentName("UtentePraticaResidenzaIcri")]
    public class DalCmp_UtentePraticaResidenzaIcri : DalCmp_UtentePraticaResidenza
    {
        [SlcConfigObjRefSvc("$ConnSvcPraticheAnnualiImp")]
        public override IDataSource DataSourceImp { set { base.DataSourceImp = value; } }
        [SlcConfigObjRefSvc("$ConnSvcPraticheAnnualiExp")]
        public override IDataSource DataSourceExp { set { base.DataSourceExp = value; } }
    }


    [CmpComponentName("UtentePraticaResidenza5xMille")]
    public class DalCmp_UtentePraticaResidenza5xMille : DalCmp_UtentePraticaResidenza
    {
        [SlcConfigObjRefSvc("$ConnSvcPraticheAnnualiImp")]
        public override IDataSource DataSourceImp { set { base.DataSourceImp = value; } }
        [SlcConfigObjRefSvc("$ConnSvcPraticheAnnualiExp")]
        public override IDataSource DataSourceExp { set { base.DataSourceExp = value; } }
    }


    [CmpComponentName("UtentePraticaResidenzaF24")]
    public class DalCmp_UtentePraticaResidenzaF24 : DalCmp_UtentePraticaResidenza
    {
        [SlcConfigObjRefSvc("$ConnSvcPraticheAnnualiImp")]
        public override IDataSource DataSourceImp { set { base.DataSourceImp = value; } }
        [SlcConfigObjRefSvc("$ConnSvcPraticheAnnualiExp")]
        public override IDataSource DataSourceExp { set { base.DataSourceExp = value; } }
    }


    [CmpComponentName("UtentePraticaResidenzaRed")]
    public class DalCmp_UtentePraticaResidenzaRed : DalCmp_UtentePraticaResidenza
    {
        [SlcConfigObjRefSvc("$ConnSvcPraticheAnnualiImp")]
        public override IDataSource DataSourceImp { set { base.DataSourceImp = value; } }
        [SlcConfigObjRefSvc("$ConnSvcPraticheAnnualiExp")]
        public override IDataSource DataSourceExp { set { base.DataSourceExp = value; } }
    }



    /// <summary>
    /// Parent of every residence variant, so each one inherits the throwing user-query hooks below.
    /// </summary>
    public class DalCmp_UtentePraticaResidenza : BaseDalCmp_UtentePraticaResidenza
    {
        /// <summary>
        /// Throws CmpMethodNotImplementedException, so a count by user query fails for every
        /// residence component.
        /// </summary>
        protected override string GetCountFindQuery_idFM_QUERY_UTENTE(string UserQuery)
        {
            throw new CmpMethodNotImplementedException();
        }

        protected override string GetSelectFindQuery_idFM_QUERY_UTENTE(string UserQuery)
        {
            throw new CmpMethodNotImplementedException();
        }

        protected override void AddWhereClauseUserQuery(ArrayList cls, string kUserQuery)
        {
        }

        protected override string GetFindOrderByClause_idFM_QUERY_UTENTE()
        {
            // nessuno
            return "";
        }

    }


    /// <summary>
    /// Inherits the annual Imp and Exp bindings of the 730 variant, and replaces DataSource and
    /// both remote settings with the "PraticaUnico" entries.
    /// </summary>
    [CmpComponentName("UtentePraticaResidenzaUnico")]
    public class DalCmp_UtentePraticaResidenzaUnico : DalCmp_UtentePraticaResidenza730
    {
        [SlcConfigObjRefSvc("$ConnSvcPraticaUnico")]
        public override IDataSource DataSource { set { base.DataSource = value; } }
        [SlcConfigObjRefPrm("$RemoteProxyModePraticaUnico")]
        public override bool RemoteProxyMode { set { base.RemoteProxyMode = value; } }
        [SlcConfigObjRefPrm("$RemoteSvcAddrPraticaUnico")]
        public override string RemoteSvcAddr { set { base.RemoteSvcAddr = value; } }
    }


    /// <summary>
    /// Each UtenteX component links its "Residenze" child collection to the residence component
    /// with the same suffix, and rebinds Imp and Exp to the annual services.
    /// </summary>
    [CmpComponentName("UtenteICI")]
    [DalCmpChildCollDescriptor(0, "Residenze", "UtentePraticaResidenzaICI")]
    public class DalCmp_UtenteICI : DalCmp_UtentePratica
    {
        [SlcConfigObjRefSvc("$ConnSvcPraticheAnnualiImp")]
        public override IDataSource DataSourceImp { set { base.DataSourceImp = value; } }
        [SlcConfigObjRefSvc("$ConnSvcPraticheAnnualiExp")]
        public override IDataSource DataSourceExp { set { base.DataSourceExp = value; } }
    }


    /// <summary>
    /// The Unico user type derives from this class, so these Imp and Exp bindings carry over to it.
    /// </summary>
    [CmpComponentName("Utente730")]
    [DalCmpChildCollDescriptor(0, "Residenze", "UtentePraticaResidenza730")]
    public class DalCmp_Utente730 : DalCmp_UtentePratica
    {
        [SlcConfigObjRefSvc("$ConnSvcPraticheAnnualiImp")]
        public override IDataSource DataSourceImp { set { base.DataSourceImp = value; } }
        [SlcConfigObjRefSvc("$ConnSvcPraticheAnnualiExp")]
        public override IDataSource DataSourceExp { set { base.DataSourceExp = value; } }
    }


    [CmpComponentName("UtenteIcri")]
    [DalCmpChildCollDescriptor(0, "Residenze", "UtentePraticaResidenzaIcri")]
    public class DalCmp_UtenteIcri : DalCmp_UtentePratica
    {
        [SlcConfigObjRefSvc("$ConnSvcPraticheAnnualiImp")]
        public override IDataSource DataSourceImp { set { base.DataSourceImp = value; } }
        [SlcConfigObjRefSvc("$ConnSvcPraticheAnnualiExp")]
        public override IDataSource DataSourceExp { set { base.DataSourceExp = value; } }
    }


    [CmpComponentName("Utente5xMille")]
    [DalCmpChildCollDescriptor(0, "Residenze", "UtentePraticaResidenza5xMille")]
    public class DalCmp_Utente5xMille : DalCmp_UtentePratica
    {
        [SlcConfigObjRefSvc("$ConnSvcPraticheAnnualiImp")]
        public override IDataSource DataSourceImp { set { base.DataSourceImp = value; } }
        [SlcConfigObjRefSvc("$ConnSvcPraticheAnnualiExp")]
        public override IDataSource DataSourceExp { set { base.DataSourceExp = value; } }
    }


    [CmpComponentName("UtenteF24")]
    [DalCmpChildCollDescriptor(0, "Residenze", "UtentePraticaResidenzaF24")]
    public class DalCmp_UtenteF24 : DalCmp_UtentePratica
    {
        [SlcConfigObjRefSvc("$ConnSvcPraticheAnnualiImp")]
        public override IDataSource DataSourceImp { set { base.DataSourceImp = value; } }
        [SlcConfigObjRefSvc("$ConnSvcPraticheAnnualiExp")]
        public override IDataSource DataSourceExp { set { base.DataSourceExp = value; } }
    }


    [CmpComponentName("UtenteRed")]
    [DalCmpChildCollDescriptor(0, "Residenze", "UtentePraticaResidenzaRed")]
    public class DalCmp_UtenteRed : DalCmp_UtentePratica
    {
        [SlcConfigObjRefSvc("$ConnSvcPraticheAnnualiImp")]
        public override IDataSource DataSourceImp { set { base.DataSourceImp = value; } }
        [SlcConfigObjRefSvc("$ConnSvcPraticheAnnualiExp")]
        public override IDataSource DataSourceExp { set { base.DataSourceExp = value; } }
    }

    /// <summary>
    /// Unlike its siblings, the "Residenze" children point at the generic "UtentePraticaResidenza"
    /// component, not at a suffixed variant.
    /// </summary>
    [CmpComponentName("UtenteDIMU")]
    [DalCmpChildCollDescriptor(0, "Residenze", "UtentePraticaResidenza")]
    public class DalCmp_UtenteDIMU : DalCmp_UtentePratica
    {
        [SlcConfigObjRefSvc("$ConnSvcPraticheAnnualiImp")]
        public override IDataSource DataSourceImp { set { base.DataSourceImp = value; } }
        [SlcConfigObjRefSvc("$ConnSvcPraticheAnnualiExp")]
        public override IDataSource DataSourceExp { set { base.DataSourceExp = value; } }
    }

    /// <summary>
    /// Parent of every UtenteX component. It supplies prefix search filters, the user-query find,
    /// and the key-value rule applied when IDAnagrafica is edited.
    /// </summary>
    public class DalCmp_UtentePratica : BaseDalCmp_UtentePratica
    {
        /// <summary>
        /// Prefix match: for example, "Ross" passes through UtilsDB.NormalizeDBstr and becomes
        /// "&lt;Cognome column&gt; like 'Ross%'". A null or empty value adds nothing, so the filter
        /// is skipped.
        /// </summary>
        protected override void AddWhereClauseCognome(ArrayList cls, string kCognome)
        {
            if (kCognome != null && !"".Equals(kCognome))
                cls.Add(Db.Fields.Cognome + " like '" + UtilsDB.NormalizeDBstr(kCognome) + "%'");
        }


        /// <summary>
        /// Follows the same prefix rule on the Nome column: a null or empty value is skipped, and
        /// any other value gets a trailing %.
        /// </summary>
        protected override void AddWhereClauseNome(ArrayList cls, string kNome)
        {
            if (kNome != null && !"".Equals(kNome))
                cls.Add(Db.Fields.Nome + " like '" + UtilsDB.NormalizeDBstr(kNome) + "%'");
        }


        /// <summary>
        /// The fiscal-code key is matched against the IDAnagrafica column as a prefix.
        /// </summary>
        protected override void AddWhereClausecFiscale(ArrayList cls, string kcFiscale)
        {
            if (kcFiscale != null && !"".Equals(kcFiscale))
                cls.Add(Db.Fields.IDAnagrafica + " like '" + UtilsDB.NormalizeDBstr(kcFiscale) + "%'");
        }


        /// <summary>
        /// Prefix match on the PIva column, with a null or empty value skipped.
        /// </summary>
        protected override void AddWhereClausePIva(ArrayList cls, string kPIva)
        {
            if (kPIva != null && !"".Equals(kPIva))
                cls.Add(Db.Fields.PIva + " like '" + UtilsDB.NormalizeDBstr(kPIva) + "%'");
        }



        /// <summary>
        /// Prefix match on the RagSociale column, with a null or empty value skipped.
        /// </summary>
        protected override void AddWhereClauseRagSociale(ArrayList cls, string kRagSociale)
        {
            if (kRagSociale != null && !"".Equals(kRagSociale))
                cls.Add(Db.Fields.RagSociale + " like '" + UtilsDB.NormalizeDBstr(kRagSociale) + "%'");
        }


        /// <summary>
        /// Exact match with the number written unquoted: a value of 2 yields "&lt;cTipoAnagrafica
        /// column&gt; = 2". A null value adds no clause.
        /// </summary>
        protected override void AddWhereClausecTipoAnagrafica(ArrayList cls, byte? kcTipoAnagrafica)
        {
            if (kcTipoAnagrafica != null && !"".Equals(kcTipoAnagrafica))
                cls.Add(Db.Fields.cTipoAnagrafica + " = " + kcTipoAnagrafica.Value);
        }


        /// <summary>
        /// Prefix match on the birth-locality column, with a null or empty value skipped.
        /// </summary>
        protected override void AddWhereClausecLocalitaIrpefNascita(ArrayList cls, string kcLocalitaIrpefNascita)
        {
            if (kcLocalitaIrpefNascita != null && !"".Equals(kcLocalitaIrpefNascita))
                cls.Add(Db.Fields.cLocalitaIrpefNascita + " like '" + UtilsDB.NormalizeDBstr(kcLocalitaIrpefNascita) + "%'");
        }


        /// <summary>
        /// Example: "select * from U" becomes "select count (*) as NUMRECS from (select * from U)
        /// x".
        /// </summary>
        protected override string GetCountFindQuery_idFM_QUERY_UTENTE(string UserQuery)
        {
            return "select count (*) as NUMRECS from (" + UserQuery + ") x";
        }


        protected override string GetSelectFindQuery_idFM_QUERY_UTENTE(string UserQuery)
        {
            return UserQuery;
        }


        /// <summary>
        /// Adds no predicate, because the user query carries its own filters.
        /// </summary>
        protected override void AddWhereClauseUserQuery(ArrayList cls, string kUserQuery)
        {

        }


        protected override string GetFindOrderByClause_idFM_QUERY_UTENTE()
        {
            // nessun ordinamento, viene deciso nella query, che deve essere dalla caa comunali
            return string.Empty;
        }


        /// <summary>
        /// Supplies the value used to identify the stored row by its key. For example, if a record
        /// is loaded with IDAnagrafica "A" and edited to "B", this returns "A" so that the row
        /// still stored under "A" is found. If InitialValue is null, it falls back to the base
        /// value.
        /// </summary>
        protected override object GetValoreChiave(DalCmpKeyDescriptor key, CmpPropertyData data)
        {
            // nel caso di un cambio di chiave devo comunque utilizzare il valore precedente alla modifica se non si tratta di un inserimento
            if (data.IsChanged && key.Name == "IDAnagrafica")
                return data.InitialValue ?? base.GetValoreChiave(key, data);

            return base.GetValoreChiave(key, data);
        }

    }


    /// <summary>
    /// Inherits the annual Imp and Exp bindings through DalCmp_Utente730. It rebinds DataSource and
    /// the remote settings to "PraticaUnico" and attaches the Unico residences as children.
    /// </summary>
    [CmpComponentName("UtenteUnico")]
    [DalCmpChildCollDescriptor(0, "Residenze", "UtentePraticaResidenzaUnico")]
    public class DalCmp_UtenteUnico : DalCmp_Utente730
    {
        [SlcConfigObjRefSvc("$ConnSvcPraticaUnico")]
        public override IDataSource DataSource { set { base.DataSource = value; } }
        [SlcConfigObjRefPrm("$RemoteProxyModePraticaUnico")]
        public override bool RemoteProxyMode { set { base.RemoteProxyMode = value; } }
        [SlcConfigObjRefPrm("$RemoteSvcAddrPraticaUnico")]
        public override string RemoteSvcAddr { set { base.RemoteSvcAddr = value; } }
    }

    /// <summary>
    /// Adds no overrides, so the base class defines every behaviour.
    /// </summary>
    public class DalCmp_UtenteRedditi730AnniPrecedenti : BaseDalCmp_UtenteRedditi730AnniPrecedenti
    { }

    /// <summary>
    /// Combines the user-query find pattern with a custom UPDATE statement that also checks the
    /// values held before the edit.
    /// </summary>
    public class DalCmp_UtenteResidenza : BaseDalCmp_UtenteResidenza
    {
        protected override string GetCountFindQuery_idFM_QUERY_UTENTE(string UserQuery)
        {
            // Example: "select * from Res" becomes "select count (*) as NUMRECS from (select *
            // from Res) x".
            return "select count (*) as NUMRECS from (" + UserQuery + ") x";
        }

        protected override string GetSelectFindQuery_idFM_QUERY_UTENTE(string UserQuery)
        {
            return UserQuery;
        }

        protected override void AddWhereClauseUserQuery(ArrayList cls, string kUserQuery)
        {

        }

        protected override string GetFindOrderByClause_idFM_QUERY_UTENTE()
        {
            // nessun ordinamento, viene deciso nella query, che deve essere dalla caa comunali
            return "";
        }


        /// <summary>
        /// Builds "UPDATE [table] SET" from the changed fields, then adds the version increment and
        /// the timestamp, then the base WHERE clause. It ends with one predicate per changed
        /// non-key column, which accepts either that column's loaded value or its new one. Returns
        /// null when there is nothing to set.
        /// </summary>
        protected override string GetUpdateQuery(CmpState cd, DateTime dtAgg)
        {
            var sb = new StringBuilder();
            sb.AppendFormat("UPDATE [{0}] SET", MapOnTable);
            sb.AppendLine();

            // firstField picks the separator, two spaces for the first item and a comma after
            // that. At the end it also shows whether anything was set at all.
            bool firstField = true;
            // cd.Data is indexed by the same position i as PropertyDescriptors, so both must list
            // properties in the same order.
            for (int i = 0; i < dalCmpDescriptor.PropertyDescriptors.Length; i++)
            {
                DalCmpPropertyDescriptor d = dalCmpDescriptor.PropertyDescriptors[i];
                // Only mapped fields that allow change and are not blobs are written to SET.
                // Unchanged fields are left out entirely.
                if (d.FieldMapper &&
                    d.ChgAllowed && !d.IsBlob)
                {
                    CmpPropertyData p = cd.Data[i];
                    if (p.IsChanged)
                    {
                        // Example: two changed fields produce the lines "  Cap = '100'" and ", Via
                        // = 'x'". GetValue formats each value according to its model type.
                        sb.AppendLine(string.Format("{0}{1} = {2}",
                                                        firstField ? "  " : ", ",
                                                        d.FieldMapped,
                                                        GetValue(d.ModelType, p.Value)));
                        firstField = false;
                    }
                }
            }
            // The row version is raised in SQL itself: "  RecVer = RecVer+1", or with a leading
            // comma if fields came first.
            if (HasCmpRecVerField)
            {
                sb.AppendLine(string.Format("{0}{1} = {1}+1", firstField ? "  " : ", ", CmpRecVerField));
                firstField = false;
            }
            // dtAgg is formatted by UtilsDB.DateTime2DBstr and quoted.
            if (HasCmpLastChangeField) // mettere l'aggiornamento del timestamp sulla persistenza fisica
            {
                sb.AppendLine(string.Format("{0}{1} = '{2}'",
                                                firstField ? "  " : ", ",
                                                CmpLastChangeField,
                                                UtilsDB.DateTime2DBstr(dtAgg)));
                firstField = false;
            }
            // With no changed field and neither a version nor a timestamp column, nothing can be
            // set, so null stands in for a statement.
            if (firstField)
                return null; // non ci sono campi modificati

            // The base clause is built with false as its second argument. Its text may or may not
            // begin with WHERE.
            var where = GetWhereClause(cd, false);
            sb.AppendLine(where);
            // When the base clause is empty or lacks a leading WHERE, the keyword is added here,
            // and the first predicate that follows gets no AND.
            bool firstPredicate = String.IsNullOrEmpty(@where) || !@where.Trim().StartsWith("WHERE");
            if (firstPredicate)
                sb.AppendLine(" WHERE ");
            // This pass skips primary-key and identity columns, but unlike the SET pass it also
            // covers changed fields that are non-changeable or blob.
            for (int i = 0; i < dalCmpDescriptor.PropertyDescriptors.Length; i++)
            {
                DalCmpPropertyDescriptor d = dalCmpDescriptor.PropertyDescriptors[i];
                if (d.FieldMapper &&
                    !d.IsPrimaryKey && !d.IsIdentity)
                {
                    CmpPropertyData p = cd.Data[i];
                    if (p.IsChanged)
                    {
                        if (!firstPredicate)
                            sb.Append(" AND ");
                        // Example: Cap changed from '100' to '200' gives "((Cap = '100') OR (Cap =
                        // '200'))", which matches a row still holding the loaded value or one that
                        // already holds the new value. A null side switches "=" to "IS".
                        sb.AppendFormat("(({0} {1} {2}) OR ({0} {3} {4}))", d.FieldMapped, p.InitialValue == null ? "IS" : "=",
                                                                                               GetValue(d.ModelType, p.InitialValue),
                                                                                               p.Value == null ? "IS" : "=",
                                                                                               GetValue(d.ModelType, p.Value));
                        sb.AppendLine();
                        firstPredicate = false;
                    }
                }
            }
            return sb.ToString();
        }
    }

    /// <summary>
    /// Finds by user query without ordering, and matches protocols on their leading and trailing
    /// parts.
    /// </summary>
    public class DalCmp_UtenteRicevuta : BaseDalCmp_UtenteRicevuta
    {
        protected override string GetCountFindQuery_idFM_QUERY_UTENTE(string UserQuery)
        {
            // Example: "select * from Ric" becomes "select count (*) as NUMRECS from (select *
            // from Ric) x".
            return "select count (*) as NUMRECS from (" + UserQuery + ") x";
        }

        protected override string GetSelectFindQuery_idFM_QUERY_UTENTE(string UserQuery)
        {
            return UserQuery;
        }

        protected override void AddWhereClauseUserQuery(ArrayList cls, string kUserQuery)
        {

        }

        /// <summary>
        /// For a 30-character value, characters 0 to 16 and 24 to 29 are kept, and % stands for
        /// whatever lies between them. The column name Protocollo is written literally, not taken
        /// from Db.Fields. A null value adds no clause.
        /// </summary>
        protected override void AddWhereClauseProtocollo(ArrayList cls, string kProtocollo)
        {
            if (kProtocollo != null)
            {
                String dataProtocollo = kProtocollo.Substring(0, Math.Min(17, kProtocollo.Length));
                String numeroProtocollo = kProtocollo.Substring(Math.Max(0, kProtocollo.Length - 6));
                String ClauseProtocollo = "Protocollo LIKE '" + UtilsDB.NormalizeDBstr(dataProtocollo) + "%" + UtilsDB.NormalizeDBstr(numeroProtocollo) + "'";

                cls.Add(ClauseProtocollo);
            }
        }

        /// <summary>
        /// An empty string means the rows come back in whatever order the query yields, with no
        /// ORDER BY appended.
        /// </summary>
        protected override string GetFindOrderByClause_idFM_QUERY_UTENTE()
        {
            return String.Empty;
        }
    }

    /// <summary>
    /// Adds no overrides, so the base class defines every behaviour.
    /// </summary>
    public class DalCmp_UtenteElsaren : BaseDalCmp_UtenteElsaren
    { }
}
