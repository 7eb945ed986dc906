/*
 * Handles login support: the decodifica-login table, user lookup, password encryption and access
 * logging. RegistraAccesso reads the decodifica for the current login from AppUserSettings. If it
 * is missing, CheckUtenteDecodifica inserts a row and the read is repeated; then a
 * DatiAccessoLogin record is written. RegistraOperazione appends operations to that record, and
 * RegistraLogOut stamps its end. The limit checks count decodifica rows that share the value of
 * one mapped credential field. The registration methods and the login lookup by name log
 * exceptions and return null or nothing instead of throwing.
 */
using System;
using System.Linq;
using FnUtils.Interfaces;
using ScrivaniaSettings;
using priraren.system.bl;
using priraren.system.itfbl;
using DorroNor.CmpModel;
using DorroNor.Elaborazioni;
using DorroNor.Engine;
using DorroNor.Services;
using DorroNor.Utils;
using ScrivaniaSettings.Utenti;

namespace ValdeVio
{
	public static class TblDecodificaLoginExtensions
	{
        /// <summary>
        /// The same key serves both EncriptPassword and TryDecriptPassword, so values encrypted by
        /// one can be read back by the other.
        /// </summary>
        private const string CryptoKey3Des = "CRYPTO_KEY_PLACEHOLDER";

         public static IDecodificaLogin GetDecodificaLogin(this IObjectFactory factory)
        {
            // Factory non OK trovata devo prendere i parametri di login dalla Object FActory della Root
            var appSettings = factory.GetObject<AppUserSettings>();
            // The decodifica comes from the AppUserSettings held by the given factory, not from a
            // database query here.
            return appSettings.GetDecodificaLogin();
        }

        public static IUtentePratica GetUtente(this ICmp_TblDecodificaLogin decodifica)
        {
            // A null decodifica or one without a tax code gives null rather than a search with an
            // empty filter.
            if (decodifica == null ||
                string.IsNullOrEmpty(decodifica.CFPersona))
                return null;

            IHomeCmp_Utente utenteFnSys = decodifica.GetObject<IHomeCmp_Utente>();
            utenteFnSys.IDAnagrafica = decodifica.CFPersona;
            // Returns the first user whose IDAnagrafica equals the tax code. The cast assumes the
            // found component implements IUtentePratica.
            return (IUtentePratica)utenteFnSys.FindCmp().FirstOrDefault();             
        }

        /// <summary>
        /// Each limit check is true when more than 2 rows share the credential value, that is from
        /// 3 rows up. A -1 or 0 from the counter gives false.
        /// </summary>
        public static bool IsNumeroUtentiConCredenzialiSuperioriAlLimiteAe(this IDecodificaLogin decodifica)
        {
            if (decodifica == null)
                return false;
 
            return decodifica.GetNumeroUtentiConCredenziali(19) > 2;
        }

        public static bool IsNumeroUtentiConCredenzialiSuperioriAlLimiteInps(this IDecodificaLogin decodifica)
        {
            if (decodifica == null)
                return false;

            return decodifica.GetNumeroUtentiConCredenziali(5) > 2;
        }

        public static bool IsNumeroUtentiConCredenzialiSuperioriAlLimiteInpsDsu(this IDecodificaLogin decodifica)
        {
            if (decodifica == null)
                return false;

            return decodifica.GetNumeroUtentiConCredenziali(8) > 2;
        }

        public static bool IsNumeroUtentiConCredenzialiSuperioriAlLimiteSPID(this IDecodificaLogin decodifica)
        {
            if (decodifica == null)
                return false;

            return decodifica.GetNumeroUtentiConCredenziali(27) > 2;
        }

        public static bool IsNumeroUtentiConCredenzialiSuperioriAlLimiteInpsZaltalin(this IDecodificaLogin decodifica)
        {
            if (decodifica == null)
                return false;

            return decodifica.GetNumeroUtentiConCredenziali(12) >2;
        }

        /// <summary>
        /// Counts the decodifica rows holding the same value as this login in one field. The field
        /// index is mapped to a name, read as a property by reflection, and the value is formatted
        /// as text, so null becomes "". The result is 0 when there is no such property and -1 when
        /// the value is empty.
        /// </summary>
        private static int GetNumeroUtentiConCredenziali(this IDecodificaLogin decodifica, int iField)
        {
            if (decodifica == null)
                return 0;

            IHomeCmp_TblDecodificaLogin homeDecodifica = decodifica.ObjectFactory.GetObject<IHomeCmp_TblDecodificaLogin>();
            // GetFieldMapped is applied twice: first from the index to the name used as the
            // property, then from that name to the column used in the query.
            string campo = homeDecodifica.Db.GetFieldMapped(iField);
            var propInfo = decodifica.GetType().GetProperty(campo);
            if (propInfo == null)
                return 0;
            var valore = string.Format("{0}", propInfo.GetValue(decodifica, null));
            if (string.IsNullOrEmpty(valore))
                return -1;  // il -1 sta proprio per NESSUN UTENTE MAI

            // Apostrophes in the value are doubled so the value stays inside the quoted SQL
            // literal.
            homeDecodifica.UserQuery =
                string.Format("select * from {0} where {1}='{2}'",
                              homeDecodifica.Db.MapOnTable,
                              homeDecodifica.Db.GetFieldMapped(campo),
                              valore.Replace("'", "''"));

            return homeDecodifica.CountCmp(DefsHomeCmp_TblDecodificaLogin.idFM_QUERY_UTENTE);
        }

        public static ICmp_TblDecodificaLogin GetDecodificaLogin(IObjectFactory factory, string utente)
        {
            try
            {

                // The component is aligned with its table before the search is run.
                var homeLogin = factory.GetObject<IHomeCmp_TblDecodificaLogin>();
                ((IHomeCmp)homeLogin).AllineaComponenteConTabellaSuDatabaseSafe();
                homeLogin.cLogin = utente;
                return homeLogin.FindCmp().FirstOrDefault();
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
            }
            return null;
        }

        public static string TryDecriptPassword(string inpsPassword)
        {
            // Null or empty input is returned as is. A value that fails to decrypt is also
            // returned unchanged, so plain text passes through.
            if(string.IsNullOrEmpty(inpsPassword))
				return inpsPassword;

            try
            {
                return UtilsCrypto.DecriptString3Des(inpsPassword, CryptoKey3Des);
			}
			catch
			{}
			return inpsPassword;
		}

        public static string EncriptPassword(string password)
        {
			if(string.IsNullOrEmpty(password))
				return password;

            try
            {
                // A value that fails to encrypt is returned unchanged.
                return UtilsCrypto.EncriptString3Des(password, CryptoKey3Des);
			}
			catch
			{}
			return password;
		}

        // Dalla versione FnSys 16.03 nel database di lavoro obbligatoriamente c'è ero l'utente di login
        // Si fa tutto con 1 servizio unico
        public static void CheckUtenteDecodifica(IObjectFactory fact)
        {
            // Ensures a decodifica row exists for the current login name, with caching disabled
            // for the whole run. The loop retries when a concurrent insert raises
            // CmpDataAlreadyExistException. Any other exception is logged and ends the method.
            CacheDisabler disabler = null;
            try
            {
                var appSettings = fact.GetObject<AppUserSettings>();
                disabler = new CacheDisabler(fact);
                while (true)
                {
                    try
                    {
                        var homeDec = fact.GetObject<IHomeCmp_TblDecodificaLogin>();
                        ((IHomeCmp)homeDec).AllineaComponenteConTabellaSuDatabaseSafe();
                        homeDec.cLogin = appSettings.UserNameLogIn;
                        var collDec = homeDec.FindCmp(0);
                        // This return still passes through the finally block, so caching is
                        // restored.
                        if (collDec.Count != 0)
                            return;
                        homeDec.Clear();
                        // The new ID is the highest existing ID plus one. On an empty table id is
                        // 0, so the first row gets ID 1.
                        homeDec.UserQuery =
                            "SELECT TOP 1 * FROM " + homeDec.Db.MapOnTable
                            + " ORDER BY " + homeDec.Db.Fields.ID + " DESC";
                        collDec = homeDec.FindCmp();
                        var id = (collDec.Count > 0) ? collDec[0].ID.Value : 0;
                        var newCoppia = homeDec.CreateCmp();
                        newCoppia.cLogin = appSettings.UserNameLogIn;
                        newCoppia.DescrizISEE = " ";
                        newCoppia.Descrizione = " ";
                        newCoppia.ID = (id + 1);
                        newCoppia.SaveCmp();
                        break;

                	}
					catch (CmpDataAlreadyExistException)
                    {
                        // Può accadere quando c'è molta attività di Login anche da più computer
                        System.Threading.Thread.Sleep(new Random().Next(100, 1000));  // Millisecondi
                    }
                }
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
            }
            finally
            {
                if (disabler != null)
                    disabler.ExitDisableStatus();
            }
        }

        public static ICmp_DatiAccessoLogin RegistraAccesso(IObjectFactory factory)
        {
            try
            {
                // This one-argument call resolves to the AppUserSettings-based overload. If
                // nothing is found, a decodifica row is created and the read is repeated.
                var decodifica = GetDecodificaLogin(factory);
                if (decodifica == null)
                {
                    CheckUtenteDecodifica(factory);  // Forse è il primo login di configurazione di quel computer
                    decodifica = GetDecodificaLogin(factory);
                }
                if (decodifica == null)
                    return null;  // Situazione di Errore grave perchè per il primo login viene creata la Enza di decodofica
                var home = factory.GetObject<IHomeCmp_DatiAccessoLogin>();
                ((IHomeCmp)home).AllineaComponenteConTabellaSuDatabaseSafe();
                var newLog = home.CreateCmp();
                var appSettings = factory.GetObject<AppUserSettings>();

                // The access record shares the decodifica ID, which links the log to the login
                // row.
                newLog.ID = decodifica.ID;
                newLog.CFPersona = decodifica.CFPersona;
                newLog.UserName = appSettings.UserNameLogIn;
                newLog.Postazione = appSettings.NomePostazione;
                newLog.DataOraLogIn = DateTime.Now;
                newLog.ComputerName = UtilsApplication.GetComputerName();
                newLog.UtenteWindows = UtilsAutenticazione.GetUserName();
                newLog.NomeApplicativo = appSettings.FiltroApplicativo.TipoApplicativo.ToString();
                newLog.VersioneSoftware = appSettings.VersioneSoftware;
                newLog.NodoProfilazione = appSettings.OrgDesc;
                newLog.cComprensorio = appSettings.Comprensorio;
                newLog.cZona = appSettings.Zona;
                newLog.cPunto = appSettings.Punto;
                newLog.SaveCmp();
                return newLog;
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
            }
            return null;
        }

        public static void RegistraLogOut(ICmp_DatiAccessoLogin cmpLog, int secontiAttivita, int secondiInattivita)
        {
            // A null record, as RegistraAccesso returns on failure, is ignored.
            if (cmpLog == null)
                return;
            try
            {
                cmpLog.TempoAttivita = secontiAttivita;
                cmpLog.TempoInattivita = secondiInattivita;
                cmpLog.DataOraLogOut = DateTime.Now;
                cmpLog.SaveCmp();
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
            }
        }

        public static void RegistraOperazione(ICmp_DatiAccessoLogin cmpLog, TipiOperazioneUtente tipo, string stato, string descrizione, string datiOperazione, DateTime dataOperazione, IDatiOperazioneUtente infoUtente)
        {
            if (cmpLog == null)
                return;

            try
            {
                var onew = cmpLog.Operazioni.AddNewCmp();
                // The new operation's number is the highest existing Progressivo plus one, with
                // nulls counted as 0; operations numbered 0, 1 and 2 give 3.
                onew.Progressivo = cmpLog.Operazioni.Count > 0 ? cmpLog.Operazioni.Max(b => b.Progressivo.GetValueOrDefault()) + 1 : 0;
                onew.Nome = infoUtente != null ? infoUtente.Nome : null;
                onew.Cognome = infoUtente != null ? infoUtente.Cognome : null;
                onew.CFPersona = infoUtente != null ? infoUtente.CodiceFiscale : null;
                onew.cTipoPratica = infoUtente != null ? infoUtente.cTipoPratica : null;
                onew.Stato = stato;
                onew.Descrizone = descrizione;
                onew.DatiOperazione = datiOperazione;
                onew.DataOraOperazione = dataOperazione;
                onew.TipoOperazione = tipo.ToString();
                onew.IDPratica = infoUtente != null ? infoUtente.IDPratica : null;
                onew.GlobalID = infoUtente != null ? infoUtente.GlobalID : null;
                cmpLog.SaveCmp();
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
            }
        }
	}
}
