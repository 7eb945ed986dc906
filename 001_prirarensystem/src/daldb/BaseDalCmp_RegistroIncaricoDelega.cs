/*
 * Maps the RegistroIncaricoDelega component onto the database through attribute descriptors for
 * its keys, properties and find modes, and supplies by hand the parts those descriptors leave
 * open. A find key arrives as an index plus a value. AddWhereClause turns the index into an eKeys
 * member and passes the value to a typed helper, which appends one SQL condition string to the
 * caller's list, or nothing when the value is null. The manual find modes take their count, select
 * and order-by texts from four abstract methods, so a concrete subclass must supply the user-query
 * SQL. Data sources and proxy settings are attached through configuration-reference attributes on
 * setter-only overrides, and Db lazily builds one info object bound to this instance.
 */
namespace priraren.system.daldb
{
   using priraren;
   using priraren.system;
   using priraren.system.itfbl;
   using DorroNor;
   using DorroNor.Base;
   using DorroNor.Utils;
   using DorroNor.Kernel;
   using DorroNor.Backup;
   using DorroNor.Engine;
   using DorroNor.Query;
   using DorroNor.CmpModel;
   using DorroNor.Services;
   using SlcServices.Databases;

   using System;
   using System.Collections;

   /// <summary>
   /// DAL DB componente "RegistroIncaricoDelega".
   /// </summary>  
   [CmpComponentName("RegistroIncaricoDelega")]
   [CmpComponentMapOnTable("NOMAP")] 
   
   [CmpComponentInsAllowedAttribute]
   [CmpComponentUpdAllowedAttribute]
   [CmpComponentRmvAllowedAttribute]

   [CmpComponentLastChangeFieldAttribute("dtAgg")]
	[CmpComponentRecVerFieldAttribute("RECVER")]

   [DalCmpLogQueriesAttribute(false)]
   [DalCmpFindModeDescriptorsAttribute(
      0, "NOMAP",
      false,
      "AnnoDelega,CFPersona,SceltaDelega,Progressivo,Servizio",
      false,
      1,
      "MANUAL", true,
      "MANUAL", true
   )]
   [DalCmpKeyDescriptorsAttribute(
      "IDAnagrafica", true, false, new int[] {0}, true, "CFPersona", false, false, 4,
      "AnnoDelega", true, false, new int[] {0}, true, "AnnoDelega", false, false, 1,
      "SceltaDelega", true, false, new int[] {0}, true, "SceltaDelega", false, false, 4,
      "Servizio", true, false, new int[] {0}, true, "Servizio", false, false, 4,
      "Progressivo", true, false, new int[] {0}, true, "Progressivo", false, false, 1,
      "IDDelega", false, false, new int[] {0}, true, "IDDelega", false, false, 12,
      "UserQuery", false, false, new int[] {1}, false, "NOMAP", true, false, 4
   )]
   [DalCmpPropertyDescriptorsAttribute(
      "IDAnagrafica", typeof(string), false, true, "CFPersona", false, false, false,
      "AnnoDelega", typeof(int), false, true, "AnnoDelega", false, false, false,
      "SceltaDelega", typeof(string), false, true, "SceltaDelega", false, false, false,
      "Servizio", typeof(string), false, true, "Servizio", false, false, false,
      "Progressivo", typeof(int), false, true, "Progressivo", false, false, false, 
      "ProtocolloDelega", typeof(string), false, true, "ProtocolloDelega", true, false, true,
      "DataInserimentoNelRegistro", typeof(DateTime), false, true, "DataInserimentoNelRegistro", true, false, true,
      "cComprensorio", typeof(string), false, true, "cComprensorio", false, false, true,
      "cZona", typeof(string), false, true, "cZona", false, false, true,
      "cPunto", typeof(string), false, true, "cPunto", false, false, true,
      "IDDelega", typeof(Guid), false, true, "IDDelega", true, false, true,
      "Operatore", typeof(string), false, true, "Operatore", false, false, true,
      "Postazione", typeof(string), false, true, "Postazione", false, false, true,
      "UtenteWindows", typeof(string), false, true, "UtenteWindows", false, false, true,
      "ComputerWindows", typeof(string), false, true, "ComputerWindows", false, false, true,
      "VersioneSoftware", typeof(string), false, true, "VersioneSoftware", false, false, true,
      "DocumentoIdentita_IDDocumento", typeof(Guid), false, true, "DocumentoIdentita_IDDocumento", false, false, true,
      "DocumentoIdentita_Progressivo", typeof(int), false, true, "DocumentoIdentita_Progressivo", false, false, true,
      "Old_DocumentoIdentita_Dati_PDF", typeof(byte[]), true, true, "DocumentoIdentita_Dati_PDF", false, false, true,
      "DocumentoIdentita_Dati_Dimensione", typeof(int), false, true, "DocumentoIdentita_Dati_Dimensione", false, false, true,
      "DocumentoIdentita_Dimensione", typeof(int), false, true, "DocumentoIdentita_Dimensione", false, false, true,
      "Old_DocumentoIdentita_PDF", typeof(byte[]), true, true, "DocumentoIdentita_PDF", false, false, true,				
      "IncaricoDelega_IDDocumento", typeof(Guid), false, true, "IncaricoDelega_IDDocumento", false, false, true,
      "Old_IncaricoDelega_PDF", typeof(byte[]), true, true, "IncaricoDelega_PDF", false, false, true,
      "IncaricoDelega_Dimensione", typeof(int), false, true, "IncaricoDelega_Dimensione", false, false, true,
      "IncaricoDelega_DataScansione", typeof(DateTime), false, true, "IncaricoDelega_DataScansione", false, false, true,
      "IncaricoDelega_BarCode", typeof(string), false, true, "IncaricoDelega_BarCode", false, false, true,
      "DocumentoIdentita_DataScansione", typeof(DateTime), false, true, "DocumentoIdentita_DataScansione", false, false, true,
      "DocumentoIdentita_NumeroDocumento", typeof(string), false, true, "DocumentoIdentita_NumeroDocumento", false, false, true,
      "DocumentoIdentita_EnteDocumento", typeof(string), false, true, "DocumentoIdentita_EnteDocumento", false, false, true,
      "DocumentoIdentita_DataRilascio", typeof(DateTime), false, true, "DocumentoIdentita_DataRilascio", false, false, true,
      "DocumentoIdentita_DataScadenza", typeof(DateTime), false, true, "DocumentoIdentita_DataScadenza", false, false, true,
      "DocumentoIdentita_TipoDocumento", typeof(string), false, true, "DocumentoIdentita_TipoDocumento", false, false, true,
      "DocumentoIdentita_GuidOggetto", typeof(Guid), false, true, "DocumentoIdentita_GuidOggetto", false, false, true,
      "cStatoFlusso", typeof(int), false, true, "cStatoFlusso", false, false, true,
      "DataOraScarico", typeof(DateTime), false, true, "DataOraScarico", false, false, true,
      "OperatoreScarico", typeof(string), false, true, "OperatoreScarico", false, false, true,
      "PostazioneScarico", typeof(string), false, true, "PostazioneScarico", false, false, true,
      "ComputerScarico", typeof(string), false, true, "ComputerScarico", false, false, true,
      "NomeFileScarico", typeof(string), false, true, "NomeFileScarico", false, false, true,
      "IDLotto_FlussoDiRichiesta", typeof(Guid), false, true, "IDLotto_FlussoDiRichiesta", false, false, true,
      "DocumentoIdentitaTutore_IDDocumento", typeof(Guid), false, true, "DocumentoIdentitaTutore_IDDocumento", false, false, true,
      "DocumentoIdentitaTutore_Progressivo", typeof(int), false, true, "DocumentoIdentitaTutore_Progressivo", false, false, true,
      "Old_DocumentoIdentitaTutore_Dati_PDF", typeof(byte[]), true, true, "DocumentoIdentitaTutore_Dati_PDF", false, false, true,
      "DocumentoIdentitaTutore_Dati_Dimensione", typeof(int), false, true, "DocumentoIdentitaTutore_Dati_Dimensione", false, false, true,
		"DocumentoIdentitaTutore_Dimensione", typeof(int), false, true, "DocumentoIdentitaTutore_Dimensione", false, false, true,
      "Old_DocumentoIdentitaTutore_PDF", typeof(byte[]), true, true, "DocumentoIdentitaTutore_PDF", false, false, true,
      "DocumentoIdentitaTutore_DataScansione", typeof(DateTime), false, true, "DocumentoIdentitaTutore_DataScansione", false, false, true,
      "DocumentoIdentitaTutore_NumeroDocumento", typeof(string), false, true, "DocumentoIdentitaTutore_NumeroDocumento", false, false, true,
      "DocumentoIdentitaTutore_EnteDocumento", typeof(string), false, true, "DocumentoIdentitaTutore_EnteDocumento", false, false, true,
      "DocumentoIdentitaTutore_DataRilascio", typeof(DateTime), false, true, "DocumentoIdentitaTutore_DataRilascio", false, false, true,
      "DocumentoIdentitaTutore_DataScadenza", typeof(DateTime), false, true, "DocumentoIdentitaTutore_DataScadenza", false, false, true,
      "DocumentoIdentitaTutore_TipoDocumento", typeof(string), false, true, "DocumentoIdentitaTutore_TipoDocumento", false, false, true,
      "DocumentoIdentitaTutore_GuidOggetto", typeof(Guid), false, true, "DocumentoIdentitaTutore_GuidOggetto", false, false, true,
      "SceltaPerDelegaUnica", typeof(string), false, false, "NOMAP", false, false, true,
      "IncaricoDelega_FirmatoConSmartSign", typeof(bool), false, true, "IncaricoDelega_FirmatoConSmartSign", false, false, true,
      "HashGenerata", typeof(string), false, true, "HASH", false, false, true,   
      "DocumentoIdentita_RECVER", typeof(int), false, true, "DocumentoIdentita_RECVER", false, false, true,
      "DocumentoIdentitaTutore_RECVER", typeof(int), false, true, "DocumentoIdentitaTutore_RECVER", false, false, true,
   	"ServizioDiProvenienza", typeof(string), false, true, "ServizioDiProvenienza", false, false, true,
   	"PathIstanza", typeof(string), false, true, "PathIstanza", false, false, true,
      "PathIstanzaProtocollazione", typeof(string), false, true, "PathIstanzaProtocollazione", false, false, true,
      "VersioneSoftwareProtocollazione", typeof(string), false, true, "VersioneSoftwareProtocollazione", false, false, true,

      "ComputerWindowsProtocollazione", typeof(string), false, true, "ComputerWindowsProtocollazione", false, false, true,
      "DocumentoIdentita_ChiaveMD5", typeof(string), false, true, "DocumentoIdentita_ChiaveMD5", false, false, true,
      "DocumentoIdentitaTutore_ChiaveMD5", typeof(string), false, true, "DocumentoIdentitaTutore_ChiaveMD5", false, false, true,
      "DocumentoIdentita_Dati_ChiaveMD5", typeof(string), false, true, "DocumentoIdentita_Dati_ChiaveMD5", false, false, true,
      "DocumentoIdentitaTutore_Dati_ChiaveMD5", typeof(string), false, true, "DocumentoIdentitaTutore_Dati_ChiaveMD5", false, false, true,
      "IncaricoDelega_ChiaveMD5", typeof(string), false, true, "IncaricoDelega_ChiaveMD5", false, false, true,

   	"DocumentoIdentita_PDF", typeof(byte[]), true, false, "NOMAP", false, false, true,
      "IncaricoDelega_PDF", typeof(byte[]), true, false, "NOMAP", false, false, true,
   	"DocumentoIdentitaTutore_PDF", typeof(byte[]), true, false, "NOMAP", false, false, true,
      "DocumentoIdentita_Dati_PDF", typeof(byte[]), true, false, "NOMAP", false, false, true,
      "DocumentoIdentitaTutore_Dati_PDF", typeof(byte[]), true, false, "NOMAP", false, false, true,
      "DocumentoIdentitaTutore_IDAnagrafica", typeof(string), false, true, "DocumentoIdentitaTutore_IDAnagrafica", false, false, true,
      "OldHashGenerata", typeof(string), false, true, "HashGenerata", false, false, true,
      
      "DataCreazione", typeof(DateTime), false, true, "DataCreazione", false, false, true,
      "DataConferimentoDelega", typeof(DateTime), false, false, "NOMAP", false, false, true,
      "DataVerificaPresenzaFirme", typeof(DateTime), false, true, "DataVerificaPresenzaFirme", false, false, true,
      "OperatoreVerificaPresenzaFirme", typeof(string), false, true, "OperatoreVerificaPresenzaFirme", false, false, true,
      "HaFirmePresentiVerificateDaOperatore", typeof(bool), false, true, "HaFirmePresentiVerificateDaOperatore", false, false, true,
      "DelegaConDataOdierna", typeof(bool), false, true, "DelegaConDataOdierna", false, false, true,
      "HaFirmePresentiDichiarazioneSostitutivaVerificateDaOperatore", typeof(bool), false, true, "HaFirmePresentiDichiarazioneSostitutivaVerificateDaOperatore", false, false, true


   )]
   public abstract class BaseDalCmp_RegistroIncaricoDelega : BaseDalDbCmp
   {

      // Indexes of the find keys, in the same order as the entries of the key descriptors
      // attribute above (IDAnagrafica first, UserQuery seventh); AddWhereClause casts the incoming
      // index to this enum, so adding, removing or reordering a key descriptor needs the same
      // change here, or a condition is built for the wrong column.
      private enum eKeys : int
      {

         IDAnagrafica = 0,
         AnnoDelega = 1,
         SceltaDelega = 2,
         Servizio = 3,
         Progressivo = 4,
         IDDelega = 5,
         UserQuery = 6
      }

      // Cache for the Db property; null until Db is first read, then holds the single info object
      // for this instance.
      private CmpDalDbInfo_RegistroIncaricoDelega m_dalDbInfo;

      // Count query for find mode 1, built by the subclass from the UserQuery key;
      // GetCountFindQueryManual returns it unchanged and has no other source.
      protected abstract string GetCountFindQuery_idFM_QUERY_UTENTE (string UserQuery);
      // Select query used for both find mode 0 and find mode 1; the argument is the UserQuery key,
      // which is null when the key table has no such entry.
      protected abstract string GetSelectFindQuery_idFM_QUERY_UTENTE (string UserQuery);
      // Adds the condition for the UserQuery key (index 6); unlike the other keys, the whole text
      // of this condition is left to the subclass.
      protected abstract void AddWhereClauseUserQuery (ArrayList cls, string kUserQuery);
      // Order-by clause for find mode 1, the only mode that has one.
      protected abstract string GetFindOrderByClause_idFM_QUERY_UTENTE ();

      #region Riferimenti ai servizi relativi ai due database gestiti dal componente

      // Setter-only override whose only work is to forward to the base; it exists so the attribute
      // can name the configuration entry for the main data source.
      [SlcConfigObjRefSvc("$ConnSvcRegistroDeleghe")]
      public override IDataSource DataSource
      {
         set { base.DataSource = value; }
      }

      // Same pattern for DataSourceImp, with its own configuration entry.
      [SlcConfigObjRefSvc("$ConnSvcRegistroDelegheImp")]
      public override IDataSource DataSourceImp
      {
         set { base.DataSourceImp = value; }
      }

      // Same pattern for DataSourceExp, with its own configuration entry.
      [SlcConfigObjRefSvc("$ConnSvcRegistroDelegheExp")]
      public override IDataSource DataSourceExp
      {
         set { base.DataSourceExp = value; }
      }

      #endregion

      #region Riferimenti ai parametri di configurazione circa l'accesso via proxy ai due database gestiti dal componente

      // Setter-only override carrying the configuration parameter for proxy mode; the value goes
      // straight to the base.
      [SlcConfigObjRefPrm("$RemoteProxyModeRegistroDeleghe")]
      public override bool RemoteProxyMode
      {
         set { base.RemoteProxyMode = value; }
      }

      // Same pattern for the remote service address parameter.
      [SlcConfigObjRefPrm("$RemoteSvcAddrRegistroDeleghe")]
      public override string RemoteSvcAddr
      {
         set { base.RemoteSvcAddr = value; }
      }

      #endregion

      // Throws for every index, so no child component collection find mode is defined for this
      // component.
      public override int GetLoadFindModeCmpChildCmpColl (int idx)
      {
         throw new ArgumentOutOfRangeException ();
      }

      // Builds the CmpDalDbInfo_RegistroIncaricoDelega on first read, passing this instance, and
      // returns the same object on every later read.
      public CmpDalDbInfo_RegistroIncaricoDelega Db
      {
         get
         {
            if (m_dalDbInfo == null)
               m_dalDbInfo = new CmpDalDbInfo_RegistroIncaricoDelega (this);
            return m_dalDbInfo;
         }
      }

      // Only find mode 1 has a manual count query; mode 0 and any other value throw, even though
      // GetSelectFindQueryManual accepts mode 0.
      protected override string GetCountFindQueryManual (int IdFindMode, Hashtable Keys)
      {
         switch (IdFindMode)
         {
            case 1:

               // Indexing a Hashtable yields null for a missing key, and the cast passes that null
               // on; a value that is not a string throws InvalidCastException here.
               return GetCountFindQuery_idFM_QUERY_UTENTE ((string)Keys["UserQuery"]);

            default: throw new ArgumentOutOfRangeException();
         }
      }


      protected override string GetSelectFindQueryManual (int IdFindMode, Hashtable keys)
      {
         switch (IdFindMode)
         {
            // Modes 0 and 1 share one select text, both built from the UserQuery key.
            case 0:
            case 1:

               return GetSelectFindQuery_idFM_QUERY_UTENTE ((string)keys["UserQuery"]);


            default: throw new ArgumentOutOfRangeException();
         }
      }

      // Dispatches one find key: idx picks the column through eKeys, and value is cast to that
      // key's type. A null value reaches every helper as null and adds no condition. A value of
      // the wrong runtime type throws InvalidCastException on the cast, for example a boxed long
      // for AnnoDelega. An idx outside 0..6 throws ArgumentOutOfRangeException.
      protected override void AddWhereClause (int idx, ArrayList cls, object value)
      {
         switch ((BaseDalCmp_RegistroIncaricoDelega.eKeys)idx)
         {
            case BaseDalCmp_RegistroIncaricoDelega.eKeys.IDAnagrafica:


               // The IDAnagrafica key is stored in the CFPersona column, as the key descriptor
               // states, so the helper filters on CFPersona.
               AddWhereClauseIDAnagrafica (cls, (string)value);

               break;


            case BaseDalCmp_RegistroIncaricoDelega.eKeys.AnnoDelega:

               // Unboxing to int? accepts either null or a boxed int, so an absent year adds no
               // filter instead of failing.
               AddWhereClauseAnnoDelega (cls, (int?)value);

               break;

            case BaseDalCmp_RegistroIncaricoDelega.eKeys.SceltaDelega:


               AddWhereClauseSceltaDelega (cls, (string)value);

               break;


            case BaseDalCmp_RegistroIncaricoDelega.eKeys.Servizio:


               AddWhereClauseServizio (cls, (string)value);

               break;
            case BaseDalCmp_RegistroIncaricoDelega.eKeys.Progressivo:

               AddWhereClauseProgressivo (cls, (int?)value);

               break;
            case BaseDalCmp_RegistroIncaricoDelega.eKeys.IDDelega:

               AddWhereClauseIDDelega (cls, (Guid?)value);

               break;
            case BaseDalCmp_RegistroIncaricoDelega.eKeys.UserQuery:

               AddWhereClauseUserQuery (cls, (string)value);

               break;


            default: throw new ArgumentOutOfRangeException();
         }
      }

      // Appends a quoted equality on CFPersona after passing the text through
      // UtilsDB.NormalizeDBstr; null adds nothing, while an empty string still adds CFPersona =
      // ''.
      protected void AddWhereClauseIDAnagrafica (ArrayList cls, string kIDAnagrafica)
      {
         if (kIDAnagrafica != null)
            cls.Add ("CFPersona = '" + UtilsDB.NormalizeDBstr (kIDAnagrafica) + "'");
      }

      // Numeric keys are written without quotes: a value of 3 gives AnnoDelega = 3, and a null
      // value leaves the list unchanged.
      protected void AddWhereClauseAnnoDelega (ArrayList cls, int? kAnnoDelega)
      {
         if (kAnnoDelega.HasValue)
            cls.Add ("AnnoDelega = " + kAnnoDelega.ToString ());
      }

      // Same quoting and null rule as the CFPersona condition, applied to SceltaDelega.
      protected void AddWhereClauseSceltaDelega (ArrayList cls, string kSceltaDelega)
      {
         if (kSceltaDelega != null)
            cls.Add ("SceltaDelega = '" + UtilsDB.NormalizeDBstr (kSceltaDelega) + "'");
      }

      // Same quoting and null rule, applied to Servizio.
      protected void AddWhereClauseServizio (ArrayList cls, string kServizio)
      {
         if (kServizio != null)
            cls.Add ("Servizio = '" + UtilsDB.NormalizeDBstr (kServizio) + "'");
      }

      // A value of 12 becomes Progressivo = 12; null adds nothing.
      protected void AddWhereClauseProgressivo (ArrayList cls, int? kProgressivo)
      {
         if (kProgressivo.HasValue)
            cls.Add ("Progressivo = " + kProgressivo.ToString ());
      }

      // Format "D" writes the GUID as 32 hex digits in 8-4-4-4-12 groups, separated by hyphens and
      // without braces, and the result is then wrapped in quotes; null adds nothing.
      protected void AddWhereClauseIDDelega (ArrayList cls, Guid? kIDDelega)
      {
         if (kIDDelega.HasValue)
            cls.Add ("IDDelega = '" + kIDDelega.Value.ToString ("D") + "'");
      }

      // Throws for every index, so this component has no manual security condition.
      protected override void AddSecurityWhereClauseManual (int idx, ArrayList list)
      {
         throw new ArgumentOutOfRangeException();
      }

      // Only find mode 1 has an order-by clause, taken from the subclass; every other mode throws.
      protected override string GetFindOrderByClauseManual (int IdFindMode)
      {
         switch (IdFindMode)
         {
            case 1:

               return GetFindOrderByClause_idFM_QUERY_UTENTE();

            default: throw new ArgumentOutOfRangeException();
         }
      }
   }
}
