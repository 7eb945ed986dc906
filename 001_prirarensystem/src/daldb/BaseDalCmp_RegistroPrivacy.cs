/*
 * Maps the RegistroPrivacy component onto the COM_RegistroPrivacy table through attribute
 * descriptors, and fills in only find-key filtering by hand. AddWhereClause casts a key index to
 * eKeys and calls a typed helper, which appends one SQL condition string to the caller's list and
 * skips null values. Every manual hook for count, select, order-by, child collections and security
 * throws ArgumentOutOfRangeException, so this class defines no manual query. Its data source and
 * proxy settings name the same configuration entries as the RegistroIncaricoDelega component, so
 * both are wired to the same configured sources.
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
   /// DAL DB componente "RegistroPrivacy".
   /// </summary>  
   [CmpComponentName("RegistroPrivacy")]
   [CmpComponentMapOnTable("COM_RegistroPrivacy")] 
   
   [CmpComponentInsAllowedAttribute]
   [CmpComponentUpdAllowedAttribute]
   [CmpComponentRmvAllowedAttribute]

   [CmpComponentLastChangeFieldAttribute("dtAgg")]
	[CmpComponentRecVerFieldAttribute("RECVER")]

   [DalCmpLogQueriesAttribute(false)]
   [DalCmpFindModeDescriptorsAttribute(
      0, "COM_RegistroPrivacy",
      false,
      "ProtocolloConsenso",
      false
   )]
   [DalCmpKeyDescriptorsAttribute(
      "ProtocolloConsenso", true, false, new int[] {0}, true, "ProtocolloConsenso", false, false, 4,
      "AnnoRiferimento", true, false, new int[] {0}, true, "AnnoRiferimento", false, false, 1,
      "IDAnagrafica", true, false, new int[] {0}, true, "CFPersona", false, false, 4,
      "ScelteEffettuate", false, false, new int[] {0}, true, "ScelteEffettuate", false, false, 4
   )]
   [DalCmpPropertyDescriptorsAttribute(
      "ProtocolloConsenso", typeof(string), false, true, "ProtocolloConsenso", false, false, false,
      "AnnoRiferimento", typeof(int), false, true, "AnnoRiferimento", false, false, false,
      "IDAnagrafica", typeof(string), false, true, "CFPersona", false, false, false,
		"ScelteEffettuate", typeof(string), false, true, "ScelteEffettuate", true, false, true, 
      "DataInserimentoNelRegistro", typeof(DateTime), false, true, "DataInserimentoNelRegistro", true, false, true,
      "cComprensorio", typeof(string), false, true, "cComprensorio", false, false, true,
      "cZona", typeof(string), false, true, "cZona", false, false, true,
      "cPunto", typeof(string), false, true, "cPunto", false, false, true,
      "Operatore", typeof(string), false, true, "Operatore", false, false, true,
      "Postazione", typeof(string), false, true, "Postazione", false, false, true,
      "UtenteWindows", typeof(string), false, true, "UtenteWindows", false, false, true,
      "ComputerWindows", typeof(string), false, true, "ComputerWindows", false, false, true,
      "VersioneSoftware", typeof(string), false, true, "VersioneSoftware", false, false, true,
		"ConsensoPrivacy_IDDocumento", typeof(Guid), false, true, "ConsensoPrivacy_IDDocumento", false, false, true

   )]
   public abstract class BaseDalCmp_RegistroPrivacy : BaseDalDbCmp
   {

      // Key indexes in the order of the key descriptors attribute (ProtocolloConsenso first,
      // ScelteEffettuate fourth); AddWhereClause casts the index to this enum, so any change to
      // the descriptor list must be mirrored here.
      private enum eKeys : int
      {

         ProtocolloConsenso = 0,
         AnnoRiferimento = 1,
         IDAnagrafica = 2,
         ScelteEffettuate = 3
      }

      // Cache for Db; stays null until the first read.
      private CmpDalDbInfo_RegistroPrivacy m_dalDbInfo;


      #region Riferimenti ai servizi relativi ai due database gestiti dal componente

      // Uses the same configuration entry name as the RegistroIncaricoDelega component; the setter
      // only forwards to the base.
      [SlcConfigObjRefSvc("$ConnSvcRegistroDeleghe")]
      public override IDataSource DataSource
      {
         set { base.DataSource = value; }
      }

      // DataSourceImp also shares its configuration entry with the other component.
      [SlcConfigObjRefSvc("$ConnSvcRegistroDelegheImp")]
      public override IDataSource DataSourceImp
      {
         set { base.DataSourceImp = value; }
      }

      // DataSourceExp also shares its configuration entry with the other component.
      [SlcConfigObjRefSvc("$ConnSvcRegistroDelegheExp")]
      public override IDataSource DataSourceExp
      {
         set { base.DataSourceExp = value; }
      }

      #endregion

      #region Riferimenti ai parametri di configurazione circa l'accesso via proxy ai due database gestiti dal componente

      // Proxy mode and address also come from the RegistroDeleghe entries shared with the other
      // component, and both setters only forward to the base.
      [SlcConfigObjRefPrm("$RemoteProxyModeRegistroDeleghe")]
      public override bool RemoteProxyMode
      {
         set { base.RemoteProxyMode = value; }
      }

      [SlcConfigObjRefPrm("$RemoteSvcAddrRegistroDeleghe")]
      public override string RemoteSvcAddr
      {
         set { base.RemoteSvcAddr = value; }
      }

      #endregion

      // Throws for every index, so no child component collection find mode is defined.
      public override int GetLoadFindModeCmpChildCmpColl (int idx)
      {
         throw new ArgumentOutOfRangeException ();
      }

      // Created on first read with this instance and reused on every later read.
      public CmpDalDbInfo_RegistroPrivacy Db
      {
         get
         {
            if (m_dalDbInfo == null)
               m_dalDbInfo = new CmpDalDbInfo_RegistroPrivacy (this);
            return m_dalDbInfo;
         }
      }

      // Throws for every find mode, so this component has no manual count query.
      protected override string GetCountFindQueryManual (int IdFindMode, Hashtable Keys)
      {
         throw new ArgumentOutOfRangeException();
      }


      // Throws for every find mode; no manual select query is defined.
      protected override string GetSelectFindQueryManual (int IdFindMode, Hashtable keys)
      {
         throw new ArgumentOutOfRangeException();
      }

      // Dispatches key idx 0..3 to its helper. Null values add no condition, a value of the wrong
      // runtime type throws InvalidCastException on the cast, and any other idx throws
      // ArgumentOutOfRangeException.
      protected override void AddWhereClause (int idx, ArrayList cls, object value)
      {
         switch ((BaseDalCmp_RegistroPrivacy.eKeys)idx)
         {
            case BaseDalCmp_RegistroPrivacy.eKeys.ProtocolloConsenso:


               AddWhereClauseProtocolloConsenso (cls, (string)value);

               break;


            case BaseDalCmp_RegistroPrivacy.eKeys.AnnoRiferimento:

               AddWhereClauseAnnoRiferimento (cls, (int?)value);

               break;

            case BaseDalCmp_RegistroPrivacy.eKeys.IDAnagrafica:


               // IDAnagrafica is filtered on the CFPersona column, as in the key descriptor.
               AddWhereClauseIDAnagrafica (cls, (string)value);

               break;


            case BaseDalCmp_RegistroPrivacy.eKeys.ScelteEffettuate:


               AddWhereClauseScelteEffettuate (cls, (string)value);

               break;

            default: throw new ArgumentOutOfRangeException();
         }
      }

      // Quotes the value after UtilsDB.NormalizeDBstr; null adds nothing, while an empty string
      // still adds ProtocolloConsenso = ''.
      protected void AddWhereClauseProtocolloConsenso (ArrayList cls, string kProtocolloConsenso)
      {
         if (kProtocolloConsenso != null)
            cls.Add ("ProtocolloConsenso = '" + UtilsDB.NormalizeDBstr (kProtocolloConsenso) + "'");
      }

      // Written without quotes: a value of 5 gives AnnoRiferimento = 5, and null adds nothing.
      protected void AddWhereClauseAnnoRiferimento (ArrayList cls, int? kAnnoRiferimento)
      {
         if (kAnnoRiferimento.HasValue)
            cls.Add ("AnnoRiferimento = " + kAnnoRiferimento.ToString ());
      }

      protected void AddWhereClauseIDAnagrafica (ArrayList cls, string kIDAnagrafica)
      {
         if (kIDAnagrafica != null)
            cls.Add ("CFPersona = '" + UtilsDB.NormalizeDBstr (kIDAnagrafica) + "'");
      }

      // Same quoting and null rule as ProtocolloConsenso.
      protected void AddWhereClauseScelteEffettuate (ArrayList cls, string kScelteEffettuate)
      {
         if (kScelteEffettuate != null)
            cls.Add ("ScelteEffettuate = '" + UtilsDB.NormalizeDBstr (kScelteEffettuate) + "'");
      }

      // Throws for every index, so there is no manual security condition.
      protected override void AddSecurityWhereClauseManual (int idx, ArrayList list)
      {
         throw new ArgumentOutOfRangeException();
      }

      // Throws for every find mode, so there is no manual order-by clause.
      protected override string GetFindOrderByClauseManual (int IdFindMode)
      {
         throw new ArgumentOutOfRangeException();
      }
   }
}
