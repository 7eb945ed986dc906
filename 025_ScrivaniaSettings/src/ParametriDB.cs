/*
 * Describes database connection settings identified by a connection kind, whose name is kept in
 * the first slot of the parameter string and parsed back to the enum on each read. The abstract
 * base derives a display name, a service name and a folder name from that kind, and some folder
 * names include the application year. ParametriDBScrivania ties each entry to an AppUserSettings
 * parent and a position within it. It reads and writes its parameter string through the parent at
 * that index, takes the year and login credentials from the parent, and can swap user and password
 * tags in connection strings for the parent's login account.
 */
using System;
using System.ComponentModel;

namespace ScrivaniaSettings
   {
   namespace Database
      {
      [ValvivelSettings.ModalitaAvanzata()]
      abstract public class ParametriDB
                            : BaseParametriDB
         {
         protected ParametriDB()
            {
            }
         /// <summary>
         /// Underscores become spaces, so the member Connessione_Database yields "Connessione
         /// Database".
         /// </summary>
         static public string strParametro => NomiOggettiProfilazione.Connessione_Database.ToString().Replace("_", " ");

         public enum TipiConnessione
            {
            StrConnSvcValvivel,
            StrConnSvcFNET,
            StrConnSvcDbUnico,
            StrConnSvc730,
            StrConnSvcICI,
            StrConnSvcFatturazione,
            StrConnSvcDocStorage,
            StrConnSvcDocumentale,
            StrConnSvcDetrazioni,
            StrConnSvcRed,
            StrConnSvcIsee,
            StrConnSvcIsee2008,
            StrConnSvcAnaUnica,
            StrConnSvcLoTo,
            StrConnSvcDocStorageBackUp1,
            StrConnSvcSostitutiImposta,
            StrConnSvcStorico,
            StrConnSvcHistoryPratiche,
            StrConnSvcRedStorici,
            StrConnSvcElsaren,
            StrConnSvcArchivioFlussi,
            StrConnSvcICRI,
            StrConnSvc5xMille,
            StrConnSvcBonusFamiliare,
            StrConnSvcF24,
            StrConnSvcAnagraficaGenerale,
            StrConnSvcService,
            StrConnSvcPraticheAnnuali,
            StrConnSvcPrestazioniBonusGasEnergia,
            StrConnSvcPraticaUnico,
            StrConnSvcPraticaColfBadanti,
            StrConnSvcPraticaGenerica,
            StrConnSvcDorroDex,
            StrConnSvcPratichePluriennali,
            StrConnSvcCedolareSecca,
            StrConnSvcTorraVio,
            StrConnSvcVALTAREX,
            StrConnSvcSystemNordEst,
            StrConnSvcTroubleTicketing,
            StrConnSvcPraticheAnnoPrecedente,
            StrConnSvcPraticheAnnoSuccessivo,
            StrConnSvcPraticheDueAnniPrecedenti,
            StrConnSvcToolsINAIL,
            StrConnSvcConsensi,
            StrConnSvcRegistroDeleghe,
            StrConnSvcRegistroDelegheBackUp,
            StrConnSvcZallaTor,
            StrConnSvcArchivioGeneraleZALTALIN,
            StrConnSvcPrivacy,
            StrConnSvcAudit,
            StrConnSvcDbPosta,
            RALRAVEX,
            StrConnSvcPiemonteRedAP,
            StrConnSvcPrenotazioni,
            StrConnSvcLogFatturazioneElettronica,
            StrConnSvcCaafWeb,
            StrConnSvcCaafWebAP,
            StrConnSvcPraticheTreAnniPrecedenti,
            StrConnSvcPraticheQuattroAnniPrecedenti,
            // Stored by name, so new kinds go at the end: the registry databases from which the
            // profiling imports workstations.
            DUN_Anagrafica,
            DUN_Assicurativo
            }
         /// <summary>
         /// The kind is not cached: each read parses slot 0 again, so a missing or unrecognised
         /// name there reads back as null.
         /// </summary>
         protected TipiConnessione? fNomeConnessione { get { return GetNomeConnessioneFromString(this.GetStr(0)); } set { this.SetStr(0, value!.ToString()!); } }
         /// <summary>
         /// Returns null instead of throwing when the text is not a name that BaseParametri.IsEnum
         /// accepts for TipiConnessione; otherwise the name is parsed to its member.
         /// </summary>
         static public TipiConnessione? GetNomeConnessioneFromString(string str)
            {
            if (!BaseParametri.IsEnum(str, typeof(TipiConnessione)))
               return null;
            else
               return (ParametriDB.TipiConnessione)Enum.Parse(typeof(TipiConnessione), str);
            }

         [Browsable(false)]
         override public string NomeParametro => !fNomeConnessione.HasValue ? "" : fNomeConnessione.ToString()!;
         virtual public Nullable<TipiConnessione> NomeConnessione { get { return fNomeConnessione; } set { fNomeConnessione = value; } }
         [Browsable(false)]
         public override string NomeServizioValvivel
            {
            get
               {
               // Only a leading "Str" is removed, so a source named "StrConnSvcICI" gives
               // "ConnSvcICI", while a name without that prefix is returned unchanged.
               return this.NomeParametroDataSource.StartsWith("Str") ? this.NomeParametroDataSource.Substring(3) : this.NomeParametroDataSource;
               }
            }

         /// <summary>
         /// Two entries match only when both have a connection kind and the kinds are equal. An
         /// entry with no kind matches nothing, not even another entry without a kind.
         /// </summary>
         public override BaseParametri GetCompatibleObject(BaseParametri obj)
            {
            if (obj is ParametriDB && NomeConnessione != null && ((ParametriDB)obj).NomeConnessione != null
                                   && NomeConnessione == ((ParametriDB)obj).NomeConnessione)
               return this;
            else
               return null;
            }

         [Browsable(false)]
         override public string NomeFolder
            {
            get
               {
               // With no kind, the folder falls back to the upper-cased database name, and a null
               // name gives an empty string.
               if (NomeConnessione == null)
                  return (DatabaseName ?? "").ToUpper();
               switch (NomeConnessione.Value)
                  {
                  case TipiConnessione.StrConnSvcFatturazione: return "DUN_FATTURAZIONE";
                  case TipiConnessione.StrConnSvcDocStorage: return "DUN_STORAGE";
                  case TipiConnessione.StrConnSvcAnagraficaGenerale: return "DUN_ANAGRAFICA";
                  case TipiConnessione.StrConnSvcService: return "DUN_SERVICE";
                  // Consensi shares its folder with Service.
                  case TipiConnessione.StrConnSvcConsensi: return "DUN_SERVICE";
                  // The yearly folders are offset from GetAnnoApplicativo: if it returns N, the
                  // previous-year kind maps to "DUN_PRATICHE_" followed by N-1, and the next-year
                  // kind maps to N+1.
                  case TipiConnessione.StrConnSvcPraticheAnnuali: return "DUN_PRATICHE_" + GetAnnoApplicativo().ToString();
                  case TipiConnessione.StrConnSvcPraticheAnnoPrecedente: return "DUN_PRATICHE_" + (GetAnnoApplicativo() - 1).ToString();
                  case TipiConnessione.StrConnSvcPraticheAnnoSuccessivo: return "DUN_PRATICHE_" + (GetAnnoApplicativo() + 1).ToString();
                  // HistoryPratiche, Privacy and Audit all resolve to the same yearly privacy
                  // folder.
                  case TipiConnessione.StrConnSvcHistoryPratiche: return "DUN_PRIVACY_" + GetAnnoApplicativo().ToString();
                  case TipiConnessione.StrConnSvcPratichePluriennali: return "DUN_PRATICHE_PLUR";
                  case TipiConnessione.StrConnSvcRegistroDeleghe: return "DUN_REGISTRO_DELEGHE";
                  case TipiConnessione.StrConnSvcPrivacy: return "DUN_PRIVACY_" + GetAnnoApplicativo().ToString();
                  case TipiConnessione.StrConnSvcAudit: return "DUN_PRIVACY_" + GetAnnoApplicativo().ToString();
                  default: return (DatabaseName ?? "").ToUpper();
                  }
               }
            }

         /// <summary>
         /// The base uses the current calendar year; subclasses can supply the application year
         /// instead.
         /// </summary>
         virtual protected int GetAnnoApplicativo()
            {
            return DateTime.Now.Year;
            }
         }
      public class ParametriDBScrivania
                     : ParametriDB
         {
         /// <summary>
         /// The index is taken as the parent's current number of connection entries, so this entry
         /// refers to the slot just past the existing ones. The parent and index are set before the
         /// kind is assigned, because writing the kind goes through the parameter string that is
         /// stored at that index.
         /// </summary>
         public ParametriDBScrivania(AppUserSettings parent, TipiConnessione nome, string nomeServer, string dbName, string userName, string password)
            {
            this.m_Parent = parent;
            this.m_Index = parent.ParametriConnessioniDB.Length;
            this.fNomeConnessione = nome;
            ServerName = nomeServer;
            UserName = userName;
            UserPassword = password;
            DatabaseName = dbName;
            }
         public ParametriDBScrivania()
            {
            }
         override protected string StrParametri
            {
            get
               {
               // The parameter string lives in the parent, not in this object, so it reflects
               // whatever the parent holds at m_Index.
               return this.m_Parent.GetStrDatabase(m_Index);
               }
            }

         public override void SetStrParametri(string? value, bool clearCache)
            {
            // With no parent, only the base handling runs, and nothing is written back to any
            // settings.
            this.m_Parent?.SetStrDatabase(this.m_Index, value!);
            base.SetStrParametri(value, clearCache);
            }

         public override string ToString()
            {
            // Displays the mode followed by the connection string after tag substitution.
            return SCMode + " " + ConnectionString;
            }

         AppUserSettings m_Parent;
         int m_Index = -1;
         [Browsable(false)]
         public override string ConnectionString
            {
            get
               {
               string str = base.ConnectionString;
               // When the flag is set, the user tag is replaced with the parent's login name first
               // and then the password tag with its login password. The stored string keeps the
               // tags; only the returned value holds the credentials.
               if (this.UsaAccountValvivelPerLaConnessione)
                  str = str.Replace(this.strTagUserValvivel, this.m_Parent.UserNameLogIn).Replace(this.strTagPasswordValvivel, this.m_Parent.PassWordLogIn);
               return str;

               }
            }

         [Browsable(false)]
         public override string ConnectionStringODBC
            {
            get
               {
               string str = base.ConnectionStringODBC;
               // Performs the same tag substitution as ConnectionString, so the ODBC form also
               // carries the parent's login account.
               if (this.UsaAccountValvivelPerLaConnessione)
                  str = str.Replace(this.strTagUserValvivel, this.m_Parent.UserNameLogIn).Replace(this.strTagPasswordValvivel, this.m_Parent.PassWordLogIn);
               return str;
               }
            }

         override protected int GetAnnoApplicativo()
            {
            // Year-based folder names follow the parent's application year rather than the system
            // clock.
            return m_Parent.GetAnnoApplicativo();
            }

         }


      }
   }
