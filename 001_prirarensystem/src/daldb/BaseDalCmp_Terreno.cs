/*
 * Describes the Terreno component over table COM_Terreni through attributes that list its columns,
 * keys, find modes and the Persone child collection. It also overrides BaseDalDbCmp hooks that
 * turn those declarations into SQL text. Key values arrive by index in AddWhereClause and go to
 * per-key helpers that append condition strings to a list, skipping null values. Find mode 1,
 * declared MANUAL, passes count, select and order-by building to abstract methods that a subclass
 * implements from a UserQuery string. Setter-only overrides carry the configuration attributes to
 * inject, and Db lazily builds a CmpDalDbInfo_Terreno bound to this instance.
 */
using System;
using System.Collections;
using System.Data.SqlTypes;
using System.Diagnostics.CodeAnalysis;
using System.Data.Odbc;
using DorroNor.Logging;
using DorroNor.Utils;
using DorroNor.Exceptions;
using DorroNor.CmpModel;
using DorroNor.Services;
using DorroNor.Engine;
using iTextSharp.text;
using iTextSharp.text.pdf;


namespace priraren.system.daldb
{
    // The keys in DalCmpKeyDescriptors are listed as Chiave, GuidOggetto, UserQuery, matching the
    // eKeys values 0, 1, 2 that AddWhereClause switches on. The Persone child collection is linked
    // through Chiave (cast from eKeys), IDAnagrafica at literal index 1 and GuidOggetto at literal
    // index 2. Reordering either enum or the key list would change which helper handles which key.
    [CmpComponentName("Terreno")]
    [CmpComponentMapOnTable("COM_Terreni")]
    [CmpComponentInsAllowed()]
    [CmpComponentUpdAllowed()]
    [CmpComponentRmvAllowed()]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [DalCmpLogQueries(false)]
    [DalCmpFindModeDescriptors(0, "COM_Terreni", false, "Chiave", false,
        1, "MANUAL", true, "MANUAL", true)]
    [DalCmpKeyDescriptors("Chiave", true, false, new int[] { 0 }, true,
            "Chiave", false, false, 1, "GuidOggetto", false, false, new int[] { 0 }, true,
            "GuidOggetto", false, false, 12, "UserQuery", false, false, new int[] { 1 }, false,
            "NOMAP", true, false, 4)]
    [DalCmpPropertyDescriptors(
        "Chiave", typeof(System.Int32), false, true, "Chiave", false, false, false,
        "GuidOggetto", typeof(System.Guid), false, true, "GuidOggetto", true, false, true,
        "cLocalitaIrpef", typeof(System.String), false, true, "cLocalitaIrpef", false, false, true,
        "Indirizzo", typeof(System.String), false, true, "Indirizzo", false, false, true,
        "Cap", typeof(System.String), false, true, "Cap", false, false, true,
        "Sezione", typeof(System.String), false, true, "Sezione", false, false, true,
        "Foglio", typeof(System.String), false, true, "Foglio", false, false, true,
        "NumMappa", typeof(System.String), false, true, "NumMappa", false, false, true,
        "AppendiceFoglio", typeof(System.String), false, true, "AppendiceFoglio", false, false, true,
        "AppendiceMappa", typeof(System.String), false, true, "AppendiceMappa", false, false, true,
        "PartitaCatastale", typeof(System.String), false, true, "PartitaCatastale", false, false, true,
        "NumProtocollo", typeof(System.String), false, true, "NumProtocollo", false, false, true,
        "DataProtocollo", typeof(System.DateTime), false, true, "DataProtocollo", false, false, true,
        "DataAnnullamento", typeof(System.DateTime), false, true, "DataAnnullamento", false, false, true,
        "RedditoDominicaleCatastale", typeof(System.Decimal), false, true, "RedditoDominicaleCatastale", false, false, true,
        "RedditoAgrarioCatastale", typeof(System.Decimal), false, true, "RedditoAgrarioCatastale", false, false, true,
        "ValoreMercato", typeof(System.Decimal), false, true, "ValoreMercato", false, false, true,
        "Note", typeof(System.String), false, true, "Note", false, false, true,
        "IsVerificato", typeof(System.Boolean), false, false, "NOMAP", false, false, false,
        "TerreniUrbano", typeof(System.String), false, true, "TerreniUrbano", false, false, true,
        "InteroPorzione", typeof(System.String), false, true, "InteroPorzione", false, false, true,
        "NomeComune", typeof(System.String), false, false, "NOMAP", false, false, false,
        "cProvinciaComune", typeof(System.String), false, false, "NOMAP", false, false, false,
        "cComprensorioProvenienza", typeof(System.String), false, true, "cComprensorioProvenienza", false, false, true,
        "ServizioProvenienza", typeof(System.String), false, true, "ServizioProvenienza", false, false, true,
        "AnnoRiferimento", typeof(System.Int16), false, false, "NOMAP", false, false, true,
        "VademecumICI", typeof(System.Byte[]), true, false, "NOMAP", false, false, false,
        "IsComuneImmobileEstinto", typeof(System.Boolean), false, false, "NOMAP", false, false, false,
        "TipoTerrenoMontano", typeof(System.String), false, true, "TipoTerrenoMontano", false, false, true,
        "IsRichiestaTerrMontano", typeof(System.Boolean), false, false, "NOMAP", false, false, true,
        "TipoTerrenoMontanoEffettivo", typeof(System.String), false, false, "NOMAP", false, false, true,
        "TipoComuneMontanoAp", typeof(System.String), false, false, "NOMAP", false, false, true,
        "lEsenzioneTerreniAgricoliIapCdAp", typeof(System.Boolean), false, false, "NOMAP", false, false, true,
        "VademecumTasi", typeof(System.Byte[]), true, false, "NOMAP", false, false, false,
        "DescrizioneMontano", typeof(System.String), false, false, "NOMAP", false, false, true,
        "ImmutabileDestinazioneAgroSilvoPastorale", typeof(System.Boolean), false, true, "ImmutabileDestinazioneAgroSilvoPastorale", false, false, true,
        "CollocatoSuIsoleMinori", typeof(System.Boolean), false, true, "CollocatoSuIsoleMinori", false, false, true,
        "ProvinciaUfficio", typeof(System.String), false, true, "ProvinciaUfficio", false, false, true,
        "cLocalitaIrpefDiProvenienza", typeof(System.String), false, true, "cLocalitaIrpefDiProvenienza", false, false, true,
        "IsTerrenoProvinciaTrento", typeof(System.Boolean), false, false, "NOMAP", false, false, false,
        "dtUltimaModificaDati", typeof(DateTime), false, true, "DataUltimaVariazione", false, false, true)]
    [DalCmpChildCollDescriptor((int)eCmpChildCmpColls.Persone, "Persone", "TerrenoPersona")]
    [DalCmpChildCollKeyDescriptor((int)eCmpChildCmpColls.Persone, (int)eKeys.Chiave, "Chiave", "Chiave", true)]
    [DalCmpChildCollKeyDescriptor((int)eCmpChildCmpColls.Persone, 1, "IDAnagrafica", "IDAnagrafica", false)]
    [DalCmpChildCollKeyDescriptor((int)eCmpChildCmpColls.Persone, 2, "GuidOggetto", "GuidOggetto", true)]
    public abstract class BaseDalCmp_Terreno : BaseDalDbCmp
    {
        #region Riferimenti dal DAL Component ai componenti collezioni figli

        // Write-only. The value is stored through SetRifNameDalChildCmpColl under index Persone
        // (0), the same index the DalCmpChildCollDescriptor attributes pair with "Persone" and
        // "TerrenoPersona".
        public string RifNameDalTerrenoPersona
        { 
            set
            {
                 SetRifNameDalChildCmpColl((int)eCmpChildCmpColls.Persone, value);
            }
        }



        #endregion

        #region Riferimenti dal DAL Component agli OggettiGestiti

        // Only the setter is overridden, so reads go through the inherited getter. The override
        // exists to carry the attribute naming the configured service, and the value is handed
        // unchanged to the base.
        [SlcConfigObjRefSvcAttribute("$ConnSvcAnagraficaGenerale")]
        public override IDataSource DataSource
        {
            set
            {
                base.DataSource = value;
            }
        }

        // Same forward-to-base pattern as DataSource; only the configured service entry differs.
        [SlcConfigObjRefSvcAttribute("$ConnSvcOggettiPluriennaliImp")]
        public override IDataSource DataSourceImp
        {
            set
            {
                base.DataSourceImp = value;
            }
        }

        // Same forward-to-base pattern as DataSource; only the configured service entry differs.
        [SlcConfigObjRefSvcAttribute("$ConnSvcOggettiPluriennaliExp")]
        public override IDataSource DataSourceExp
        {
            set
            {
                base.DataSourceExp = value;
            }
        }
        // The flag and the address below use the same configuration suffix as DataSource's service
        // and are passed unchanged to the base.
        [SlcConfigObjRefPrmAttribute("$RemoteProxyModeAnagraficaGenerale")]
        public override bool RemoteProxyMode
        {
            set
            {
                base.RemoteProxyMode = value;
            }
        }

        [SlcConfigObjRefPrmAttribute("$RemoteSvcAddrAnagraficaGenerale")]
        public override string RemoteSvcAddr
        {
            set
            {
                base.RemoteSvcAddr = value;
            }
        }

        #endregion


        #region Informazioni per la load su Collezioni Figlio

        // Each member's integer value is the child-collection index used in the class attributes,
        // in RifNameDalTerrenoPersona and in GetLoadFindModeCmpChildCmpColl; Persone is 0.
        private enum eCmpChildCmpColls
        {
            Persone,
        }

        // Tells which find mode loads a child collection. Persone loads with find mode 0, and any
        // other index throws ArgumentOutOfRangeException because only that one collection is
        // declared.
        public override int GetLoadFindModeCmpChildCmpColl(int idx)
        {
            switch (idx)
            {
                case (int)eCmpChildCmpColls.Persone:
                    return 0;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        #endregion

        #region API


        // Backing cache for Db; null until the first read.
        private priraren.system.itfbl.CmpDalDbInfo_Terreno m_dalDbInfo;


        // Created on the first read with this component passed to the constructor, then the same
        // instance is returned on every later read.
        public priraren.system.itfbl.CmpDalDbInfo_Terreno Db
        {
            get
            {
                if (m_dalDbInfo == null)
                {
                    m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_Terreno(this);
                }
                return m_dalDbInfo;
            }
        }

        #endregion    



        #region Implementazione Query Persistenza FindMode Utente


        // Only find mode 1 has a manual count query. The UserQuery entry of Keys is cast to string
        // (null if the key is absent, InvalidCastException if it holds another type) and handed to
        // the subclass; any other id throws.
        protected override string GetCountFindQueryManual(int IdFindMode, System.Collections.Hashtable Keys)
        {
            switch (IdFindMode)
            {
                case 1:
                    return GetCountFindQuery_idFM_QUERY_UTENTE((string)Keys["UserQuery"]);
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        // Unlike the count and order-by builders, this accepts both find mode 0 and 1, and both
        // produce the user-query select; other ids throw.
        protected override string GetSelectFindQueryManual(int IdFindMode, System.Collections.Hashtable keys)
        {
            switch (IdFindMode)
            {
                case 0:
                case 1:
                    return GetSelectFindQuery_idFM_QUERY_UTENTE((string)keys["UserQuery"]);
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        // Implemented by a subclass: builds the count SQL for find mode 1 from the query text.
        protected abstract string GetCountFindQuery_idFM_QUERY_UTENTE(string UserQuery);

        // Implemented by a subclass: builds the select SQL returned for find modes 0 and 1.
        protected abstract string GetSelectFindQuery_idFM_QUERY_UTENTE(string UserQuery);

        #endregion

        #region Implementazione Clausole WHERE delle Chiavi


        // Values 0, 1, 2 must stay in the order of the keys in DalCmpKeyDescriptors, because
        // AddWhereClause and the Chiave child-collection key descriptor rely on these indexes.
        private enum eKeys
        {
            Chiave,
            GuidOggetto,
            UserQuery,
        }

        // The value is cast to the key's type. A null value unboxes to an empty Nullable and adds
        // no clause, while a boxed value of another type, such as a long for Chiave, throws
        // InvalidCastException. Unknown indexes throw ArgumentOutOfRangeException.
        protected override void AddWhereClause(int idx, System.Collections.ArrayList cls, object value)
        {
            switch (idx)
            {
                case (int)eKeys.Chiave:
                    AddWhereClauseChiave(cls, (Nullable<System.Int32>)value);
                    break;
                case (int)eKeys.GuidOggetto:
                    AddWhereClauseGuidOggetto(cls, (Nullable<System.Guid>)value);
                    break;
                case (int)eKeys.UserQuery:
                    AddWhereClauseUserQuery(cls, (System.String)value);
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        // Appends the condition with the number written inline. For example, kChiave = 42 adds
        // "Chiave = 42", and a null key adds nothing, leaving that column unfiltered.
        protected void AddWhereClauseChiave(ArrayList cls, Nullable<System.Int32> kChiave)
        {
            if (kChiave != null)
            {
                cls.Add("Chiave = " + kChiave);
            }
        }

        // The Guid is written in "D" format (32 hex digits in hyphen-separated groups of
        // 8-4-4-4-12) between single quotes; a null key adds nothing.
        protected void AddWhereClauseGuidOggetto(ArrayList cls, Nullable<System.Guid> kGuidOggetto)
        {
            if (kGuidOggetto != null)
            {
                cls.Add("GuidOggetto = '" + kGuidOggetto.Value.ToString("D") + "'");
            }
        }

        // Implemented by a subclass: turns the UserQuery key into zero or more conditions added to
        // cls.
        protected abstract void AddWhereClauseUserQuery(ArrayList cls, System.String kUserQuery);

        // No manual security clauses exist for this component, so every index throws
        // ArgumentOutOfRangeException.
        protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
        {
            switch (idx)
            {
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }
        #endregion


        #region Implementazione Clausole ORDER BY

        // Only find mode 1 has a manual ORDER BY, supplied by the subclass. Find mode 0 is
        // described in DalCmpFindModeDescriptors instead, so it throws here like any other id.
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

        // Implemented by a subclass: ORDER BY text for find mode 1.
        protected abstract string GetFindOrderByClause_idFM_QUERY_UTENTE();

        #endregion

    }
}
