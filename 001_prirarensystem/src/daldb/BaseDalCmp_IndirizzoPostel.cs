/*
 * Abstract data-access base for the IndirizzoPostel component, whose class attributes describe the
 * D_Utenti table, its keys and its properties. A caller passes a key index and a value to
 * AddWhereClause. It casts the index to eKeys and calls the matching builder, which appends one
 * column = 'value' string to the shared ArrayList, or nothing when the value is null. Find modes 0
 * and 1 both take their select text from the abstract user-query method, while count and order-by
 * text exist only for mode 1. Connection and remote settings are forwarded unchanged to the base
 * class.
 */
using System;
using System.Collections;
namespace priraren.system.daldb
{
    using DorroNor.Engine;
    using DorroNor.Services;
    using SlcDbConnSvc;
    using SlcDbBridge;
    using SlcDalUtils;
    using DorroNor.CmpModel;
    using Utils = DorroNor.Utils;
    [CmpComponentName("IndirizzoPostel")]
    [CmpComponentMapOnTable("D_Utenti")]
    [DalCmpLogQueries(false)]
    [DalCmpFindModeDescriptors(0, "D_Utenti", false, "Cognome, Nome", false, 1, "MANUAL", true, "MANUAL", true)]
    [DalCmpKeyDescriptors("Cognome", true, false, new int[] { 0 }, true, "Cognome", false, false, 4, "Nome", true, false, new int[] { 0 }, true, "Nome", false, false, 4, "Indirizzo", true, false, new int[] { 0 }, true, "Indirizzo", false, false, 4, "NumeroCivico", true, false, new int[] { 0 }, true, "NumeroCivico", false, false, 4, "NomeComune", true, false, new int[] { 0 }, true, "NomeComune", false, false, 4, "Provincia", true, false, new int[] { 0 }, true, "Provincia", false, false, 4, "Cap", true, false, new int[] { 0 }, true, "Cap", false, false, 4, "TipologiaStrada", true, false, new int[] { 0 }, true, "TipologiaStrada", false, false, 4, "UserQuery", false, false, new int[] { 1 }, false, "NOMAP", true, false, 4)]
    [DalCmpPropertyDescriptors("Cognome", typeof(string), false, true, "Cognome", false, false, false, "Nome", typeof(string), false, true, "Nome", false, false, false, "Indirizzo", typeof(string), false, true, "Indirizzo", false, false, false, "NumeroCivico", typeof(string), false, true, "NumeroCivico", false, false, false, "NomeComune", typeof(string), false, true, "NomeComune", false, false, false, "Provincia", typeof(string), false, true, "Provincia", false, false, false, "Cap", typeof(string), false, true, "Cap", false, false, false, "TipologiaStrada", typeof(string), false, true, "TipologiaStrada", false, false, false)]
    public abstract class BaseDalCmp_IndirizzoPostel : BaseDalDbCmp
    {
        // Key indexes follow the order of the key names in the DalCmpKeyDescriptors attribute, so
        // index 0 is Cognome and index 8 is UserQuery. AddWhereClause casts its index straight to
        // this enum, so inserting or reordering members shifts which clause an index builds.
        private enum eKeys
        {
			Cognome,
			Nome,
			Indirizzo,
			NumeroCivico,
			NomeComune,
			Provincia,
			Cap,
			TipologiaStrada,
			UserQuery
        }
        // Subclasses return the count query for the user-query find mode. The argument is the
        // UserQuery entry as found in the keys Hashtable, which is null when that entry is absent.
        protected abstract string GetCountFindQuery_idFM_QUERY_UTENTE(String UserQuery);
        // Subclass hook that supplies the select text for both find mode 0 and find mode 1.
        protected abstract string GetSelectFindQuery_idFM_QUERY_UTENTE(String UserQuery);
        // The setter only forwards to the base property, and the getter is inherited. The
        // attribute carries the configuration reference name for the main data source, and the
        // Imp, Exp, proxy-mode and address settings below follow the same pattern.
        [SlcConfigObjRefSvc("$ConnSvcFNET")]
        public override IDataSource DataSource
        {
            set { base.DataSource = value; }
        }
        [SlcConfigObjRefSvc("$ConnSvcFNETImp")]
        public override IDataSource DataSourceImp
        {
            set { base.DataSourceImp = value; }
        }
        [SlcConfigObjRefSvc("$ConnSvcFNETExp")]
        public override IDataSource DataSourceExp
        {
            set { base.DataSourceExp = value; }
        }
        [SlcConfigObjRefPrm("$RemoteProxyModeFNET")]
        public override bool RemoteProxyMode
        {
            set { base.RemoteProxyMode = value; }
        }
        [SlcConfigObjRefPrm("$RemoteSvcAddrFNET")]
        public override String RemoteSvcAddr
        {
            set { base.RemoteSvcAddr = value; }
        }
        // Every index falls to the default branch, so any call throws ArgumentOutOfRangeException.
        public override Int32 GetLoadFindModeCmpChildCmpColl(Int32 idx)
        {
            switch (idx)
            {
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }
        // Cached info object, null until Db is first read.
        private priraren.system.itfbl.CmpDalDbInfo_IndirizzoPostel m_dalDbInfo;
        // Created on first access with this component as its argument; later reads return the same
        // instance.
        public priraren.system.itfbl.CmpDalDbInfo_IndirizzoPostel Db
        {
            get
            {
                if (m_dalDbInfo == null)
                {
                    m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_IndirizzoPostel(this);
                }
                return m_dalDbInfo;
            }
        }
        // Only find mode 1 has a count query; mode 0 has a select query but throws here. A missing
        // UserQuery entry reads as null, and the cast to String passes that null on to the
        // subclass.
        protected override string GetCountFindQueryManual(int IdFindMode, System.Collections.Hashtable Keys)
        {
            switch (IdFindMode)
            {
                case 1:
                    return GetCountFindQuery_idFM_QUERY_UTENTE((String)Keys["UserQuery"]);
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }
        protected override string GetSelectFindQueryManual(int IdFindMode, System.Collections.Hashtable keys)
        {
            switch (IdFindMode)
            {
                // Modes 0 and 1 share the same user-query select text.
                case 0:
                case 1:
                    return GetSelectFindQuery_idFM_QUERY_UTENTE((String)keys["UserQuery"]);
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }
        // Dispatches one key value to its clause builder. The value must be null or a string,
        // since every branch casts it to String and any other type throws InvalidCastException.
        // Indexes outside 0 to 8 reach the default branch and throw.
        protected override void AddWhereClause(int idx, System.Collections.ArrayList cls, object value)
        {
            switch ((eKeys)idx)
            {
                case eKeys.Cognome:
                    AddWhereClauseCognome(cls, (String)value);
                    break;
                case eKeys.Nome:
                    AddWhereClauseNome(cls, (String)value);
                    break;
                case eKeys.Indirizzo:
                    AddWhereClauseIndirizzo(cls, (String)value);
                    break;
                case eKeys.NumeroCivico:
                    AddWhereClauseNumeroCivico(cls, (String)value);
                    break;
                case eKeys.NomeComune:
                    AddWhereClauseNomeComune(cls, (String)value);
                    break;
                case eKeys.Provincia:
                    AddWhereClauseProvincia(cls, (String)value);
                    break;
                case eKeys.Cap:
                    AddWhereClauseCap(cls, (String)value);
                    break;
                case eKeys.TipologiaStrada:
                    AddWhereClauseTipologiaStrada(cls, (String)value);
                    break;
                case eKeys.UserQuery:
                    AddWhereClauseUserQuery(cls, (String)value);
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }
        // A clause is added only when a value is given: for a value v the fragment is Cognome =
        // '<v after NormalizeDBstr>'. Null leaves the list unchanged, so that key adds no filter.
        // An empty string still adds a clause.
        protected void AddWhereClauseCognome(ArrayList cls, String kCognome)
        {
            if (kCognome != null)
            {
                cls.Add("Cognome = '" + Utils.UtilsDB.NormalizeDBstr(kCognome) + "'");
            }
        }
        // The builders from here to TipologiaStrada repeat the Cognome pattern, each on the column
        // matching its name and each skipping null.
        protected void AddWhereClauseNome(ArrayList cls, String kNome)
        {
            if (kNome != null)
            {
                cls.Add("Nome = '" + Utils.UtilsDB.NormalizeDBstr(kNome) + "'");
            }
        }
        protected void AddWhereClauseIndirizzo(ArrayList cls, String kIndirizzo)
        {
            if (kIndirizzo != null)
            {
                cls.Add("Indirizzo = '" + Utils.UtilsDB.NormalizeDBstr(kIndirizzo) + "'");
            }
        }
        protected void AddWhereClauseNumeroCivico(ArrayList cls, String kNumeroCivico)
        {
            if (kNumeroCivico != null)
            {
                cls.Add("NumeroCivico = '" + Utils.UtilsDB.NormalizeDBstr(kNumeroCivico) + "'");
            }
        }
        protected void AddWhereClauseNomeComune(ArrayList cls, String kNomeComune)
        {
            if (kNomeComune != null)
            {
                cls.Add("NomeComune = '" + Utils.UtilsDB.NormalizeDBstr(kNomeComune) + "'");
            }
        }
        protected void AddWhereClauseProvincia(ArrayList cls, String kProvincia)
        {
            if (kProvincia != null)
            {
                cls.Add("Provincia = '" + Utils.UtilsDB.NormalizeDBstr(kProvincia) + "'");
            }
        }
        protected void AddWhereClauseCap(ArrayList cls, String kCap)
        {
            if (kCap != null)
            {
                cls.Add("Cap = '" + Utils.UtilsDB.NormalizeDBstr(kCap) + "'");
            }
        }
        protected void AddWhereClauseTipologiaStrada(ArrayList cls, String kTipologiaStrada)
        {
            if (kTipologiaStrada != null)
            {
                cls.Add("TipologiaStrada = '" + Utils.UtilsDB.NormalizeDBstr(kTipologiaStrada) + "'");
            }
        }
        // Subclasses decide how the UserQuery key becomes clauses; unlike the other keys, it has
        // no fixed column form here.
        protected abstract void AddWhereClauseUserQuery( System.Collections.ArrayList cls, String kUserQuery);
        // No manual security clause is defined: every index throws ArgumentOutOfRangeException.
        protected override void AddSecurityWhereClauseManual(int idx, System.Collections.ArrayList list)
        {
            switch (idx)
            {
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }
        // Order-by text exists only for find mode 1 and comes from the subclass; mode 0 throws
        // here even though it has select text.
        protected override string GetFindOrderByClauseManual(int IdFindMode)
        {
            switch (IdFindMode)
            {
                case 1:
                    return GetFindOrderByClause_idFM_QUERY_UTENTE();
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }
        protected abstract string GetFindOrderByClause_idFM_QUERY_UTENTE();
    }
}
