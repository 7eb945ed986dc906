/*
 * Stores diagnostic case packages that clients send as serialized bytes, both as files in a
 * configured folder and as rows of the PraticheRicevute table, and lets an administrator list,
 * read and delete them from either store. The folder, the connection string and the administrator
 * credentials are read from AppSettings on every access, and the folder and connection string have
 * fallbacks. Every method that takes a username and password checks them with ValidaUtente before
 * touching files or the database. SalvaPratica takes no credentials and passes the configured
 * administrator pair to SalvaPraticaSuDB itself. File names supplied by callers go through
 * GetPercorsoInFolderDiagnostica so they resolve inside the folder.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Reflection;
using System.Web.Services;
using DorroNor.Serializzazione;
using DorroNor.Utils;

namespace RenreFen.Diagnostica
{
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    public class wsDiagnosticaPraticheSrv : WebService
    {
        #region Metodi statici

        /// <summary>
        /// The AppSettings indexer yields null when the key is absent, so callers can get null
        /// here. The hard-coded path is returned only when reading the configuration throws.
        /// </summary>
        public static string FolderDiagnostica
        {
            get
            {
                try
                {
                    return System.Configuration.ConfigurationManager.AppSettings["FolderDiagnostica"];
                }
                catch (Exception e)
                {
                    UtilsLogs.LoggaEccezione(e);
                }
                return @"C:\Temp\Diagnostica\";
            }
        }

        /// <summary>
        /// The built-in default is used in two cases: when the setting is null or empty, and when
        /// reading the configuration throws. Both exits return the same string.
        /// </summary>
        public static string StrConnDiagnostica
        {
            get
            {
                string strConnDef="server=sqlserver.example\\DEV1;uid=sa;pwd=<password>;database=DiagnosticaPratiche;";
                
                try
                {
                    string strConn=System.Configuration.ConfigurationManager.AppSettings["StrConnDiagnostica"];
                    if(string.IsNullOrEmpty(strConn))
                        strConn=strConnDef;
                    return strConn;
                }
                catch (Exception e)
                {
                    UtilsLogs.LoggaEccezione(e);
                }
                
                return strConnDef;
            }
        }

        #endregion

        #region Metodi di Web Service

        /// <summary>
        /// Parses the connection string by hand: it splits on ';', trims each token and splits it
        /// on '='. For "server=db1;database=X" the first token gives ["server","db1"] and "db1" is
        /// returned. The key is lowercased, so "Server" matches, but synonyms such as "Data Source"
        /// do not. A token whose value holds another '=' splits into more than two parts and is
        /// skipped. Returns null when no token matches.
        /// </summary>
        [WebMethod]
        public string GetNomeServerDatabase()
        {
            string[] tokensDir = StrConnDiagnostica.Split(new Char[] { ';' });
            foreach (string token in tokensDir)
            {
                string[] tokensProp = token.Trim().Split(new Char[] { '=' });
                if (tokensProp.Length == 2 && tokensProp[0].ToLower() == "server")
                    return tokensProp[1];
            }
            return null;
        }

        /// <summary>
        /// Uses the same hand-made parsing as GetNomeServerDatabase, looking for the "database"
        /// key. The synonym "Initial Catalog" is not recognized, so such a string yields null.
        /// </summary>
        [WebMethod]
        public string GetNomeDatabase()
        {
            string[] tokensDir = StrConnDiagnostica.Split(new Char[] { ';' });
            foreach (string token in tokensDir)
            {
                string[] tokensProp = token.Trim().Split(new Char[] { '=' });
                if (tokensProp.Length == 2 && tokensProp[0].ToLower() == "database")
                    return tokensProp[1];
            }
            return null;
        }

        /// <summary>
        /// Reports the machine the service runs on, unlike GetNomeServerDatabase, which reports the
        /// database host.
        /// </summary>
        [WebMethod]
        public string GetNomeServer()
        {
            return UtilsAutenticazione.GetComputerName();
        }

        [WebMethod]
        public string GetPathInstallazioneWS()
        {
            return UtilsApplication.GetApplicationPath();
        }

        [WebMethod]
        public string GetPathFolderDiagnostica()
        {
            return FolderDiagnostica;
        }

        [WebMethod]
        public string GetVersioneWS()
        {
            return Assembly.GetExecutingAssembly().GetName().Version.ToString();
        }

        /// <summary>
        /// Deserializes the outer package and, if it has no key, deserializes the inner DatiPratica
        /// bytes to borrow that key, so the saved file carries one. The database insert then
        /// receives the original bytes and deserializes them again, so the key filled in here
        /// reaches only the file. SalvaPraticaSuDB reports failures through its return string,
        /// which is discarded here, so a failed insert does not surface to the caller after the
        /// file is written.
        /// </summary>
        [WebMethod]
        public void SalvaPratica(byte[] datiPratica)
        {
            DatiDiagnosticaPratica datiComposti = GenericSerializable<DatiDiagnosticaPratica>.FromBinary(datiPratica);
            if (string.IsNullOrEmpty(datiComposti.ChiavePratica))
            {
                DatiSerializzazionePratica datiPrat = GenericSerializable<DatiSerializzazionePratica>.FromBinary(datiComposti.DatiPratica);
                if (datiPrat != null)
                    datiComposti.ChiavePratica = datiPrat.ChiavePratica;
            }
            datiComposti.SaveToPath(FolderDiagnostica);
            SalvaPraticaSuDB(UserNameAmministratore, PasswordAmministratore, datiPratica);
        }

        /// <summary>
        /// Deletes the named file and its companion with the same base name and a ".txt" extension,
        /// e.g. "a.bin" and "a.txt". A file that does not exist is skipped without error. The path
        /// check throws before anything is deleted if the name resolves outside the folder.
        /// </summary>
        [WebMethod]
        public void EliminaDatiPratica(string username, string password, string fileName)
        {
            if (!ValidaUtente(username, password))
                throw new Exception("Utente non abilitato!");

            string fileNameProc = GetPercorsoInFolderDiagnostica(fileName);
            if (File.Exists(fileNameProc))
                File.Delete(fileNameProc);
            string fileNameXml = Path.ChangeExtension(fileNameProc, ".txt");
            if (File.Exists(fileNameXml))
                File.Delete(fileNameXml);
        }

        /// <summary>
        /// Directory.GetFiles returns full paths of the ".bin" files only. Each path is parsed by
        /// NomeFileDiagnosticaBuilder.FromFileName, and names it cannot parse (null result) are
        /// left out of the list. The result is the list serialized with ToBinary.
        /// </summary>
        [WebMethod]
        public byte[] GetElencoPratiche(string username, string password)
        {
            if (!ValidaUtente(username, password))
                throw new Exception("Utente non abilitato!");

            string[] fileNames = Directory.GetFiles(FolderDiagnostica, "*.bin");
            ListaDiagnosticaPratiche res = new ListaDiagnosticaPratiche();
            foreach (string fileName in fileNames)
            {
                NomeFileDiagnosticaBuilder elem = NomeFileDiagnosticaBuilder.FromFileName(fileName);
                if (elem != null)
                    res.AddPratica(elem);
            }
            return res.ToBinary();
        }

        /// <summary>
        /// Returns the raw file bytes unchanged. File.ReadAllBytes throws if the resolved file does
        /// not exist.
        /// </summary>
        [WebMethod]
        public byte[] GetDatiPratica(string username, string password, string fileName)
        {
            if (!ValidaUtente(username, password))
                throw new Exception("Utente non abilitato!");

            return File.ReadAllBytes(GetPercorsoInFolderDiagnostica(fileName));
        }

        /// <summary>
        /// Resolves a caller-supplied name against the diagnostics folder and rejects anything that
        /// lands outside it. A null or empty folder setting falls back to the current directory
        /// ".". With base "C:\Temp\Diagnostica\", "..\x.bin" resolves to "C:\Temp\x.bin" and
        /// throws. A rooted name makes Path.Combine return it unchanged, and the prefix test then
        /// rejects it.
        /// </summary>
        private static string GetPercorsoInFolderDiagnostica(string fileName)
        {
            string folder = FolderDiagnostica;
            string baseDir = Path.GetFullPath(string.IsNullOrEmpty(folder) ? "." : folder);
            string fullPath = Path.GetFullPath(Path.Combine(baseDir, fileName));
            // The trailing separator makes the test match whole folder names, so a sibling such as
            // "C:\Temp\DiagnosticaX\f.bin" is not accepted as inside "C:\Temp\Diagnostica". The
            // comparison ignores case, as Windows paths do.
            string basePrefix = baseDir.EndsWith(Path.DirectorySeparatorChar.ToString()) ? baseDir : baseDir + Path.DirectorySeparatorChar;
            if (!fullPath.StartsWith(basePrefix, StringComparison.OrdinalIgnoreCase))
                throw new UnauthorizedAccessException("Percorso non valido!");
            return fullPath;
        }
        #endregion

        #region Metodi di accesso al database

        // The administrator is the one named in the service settings; without it nobody is let in.
        private static string UserNameAmministratore => System.Configuration.ConfigurationManager.AppSettings["UserNameAmministratoreDiagnostica"];
        private static string PasswordAmministratore => System.Configuration.ConfigurationManager.AppSettings["PasswordAmministratoreDiagnostica"];

        /// <summary>
        /// Both comparisons use string ==, which is ordinal and case-sensitive. Both settings are
        /// re-read from configuration on every call.
        /// </summary>
        private bool ValidaUtente(string username, string password)
        {
            return !string.IsNullOrEmpty(UserNameAmministratore) && username == UserNameAmministratore && password == PasswordAmministratore;
        }

        /// <summary>
        /// Any exception, including a failed credential check, is caught and its message is
        /// returned instead of thrown. Callers must compare the result with "OK" rather than rely
        /// on an exception.
        /// </summary>
        [WebMethod]
        public string SalvaPraticaSuDB(string username, string password, byte[] datiPratica)
        {
            try
            {
                if (!ValidaUtente(username, password))
                    throw new Exception("Utente non abilitato!");

                DatiDiagnosticaPratica datiComposti = GenericSerializable<DatiDiagnosticaPratica>.FromBinary(datiPratica);
                using (SqlConnection cn = new SqlConnection(StrConnDiagnostica))
                {
                    cn.Open();
                    using (SqlCommand cmd = new SqlCommand())
                    {
                        // ID is generated by newid() and dtAgg by GetDate() on the server, so
                        // neither comes from the package. The DatiPratica column receives the
                        // inner bytes, not the whole package passed in.
                        cmd.CommandText = "INSERT INTO PraticheRicevute(ID,DatiPratica,Data,UserNameMittente,PostazioneMittente,ComputerMittente,Dominio,VersioneSoftware,FiltroApplicativo,Anno,cTipoPratica,IDAnagrafica,Cognome,Nome,ChiavePratica,dtAgg,Descrizione) " +
                            "VALUES(newid(), @datiPratica,"
                            + "@data,"
                            + "@userNameMittente,"
                            + "@postazioneMittente,"
                            + "@computerMittente,"
                            + "@dominio,"
                            + "@versioneSoftware,"
                            + "@filtroApplicativo,"
                            + "@anno,"
                            + "@cTipoPratica,"
                            + "@idAnagrafica,"
                            + "@cognome,"
                            + "@nome,"
                            + "@chiavePratica,GetDate(), "
                            + "@descrizione"
                            + ")";
                        cmd.Parameters.AddWithValue("@datiPratica", datiComposti.DatiPratica);
                        // The cast to object lets ?? substitute DBNull.Value when the property is
                        // null. A parameter whose value is left null counts as not supplied, and
                        // the INSERT would then fail.
                        cmd.Parameters.AddWithValue("@data", (object)datiComposti.Data ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@userNameMittente", (object)datiComposti.UserNameMittente ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@postazioneMittente", (object)datiComposti.PostazioneMittente ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@computerMittente", (object)datiComposti.ComputerMittente ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@dominio", (object)datiComposti.Dominio ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@versioneSoftware", (object)datiComposti.VersioneSoftware ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@filtroApplicativo", (object)datiComposti.FiltroApplicativo ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@anno", (object)datiComposti.Anno ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@cTipoPratica", (object)datiComposti.cTipoPratica ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@idAnagrafica", (object)datiComposti.IDAnagrafica ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@cognome", (object)datiComposti.Cognome ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@nome", (object)datiComposti.Nome ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@chiavePratica", (object)datiComposti.ChiavePratica ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@descrizione", (object)datiComposti.Descrizione ?? DBNull.Value);
                        cmd.Connection = cn;
                        cmd.ExecuteNonQuery();
                    }
                }
            }
            catch (Exception e)
            {
                return e.Message;
            }
            return "OK";
        }

        /// <summary>
        /// The Guid is written into the query in its default hyphenated form inside quotes. Only
        /// the first row is read and returned. If no row matches, or the column holds DBNull, the
        /// result is null, because the as cast gives null for DBNull.
        /// </summary>
        [WebMethod]
        public byte[] GetDatiPraticaSuDB(string username, string password, Guid id)
        {
            if (!ValidaUtente(username, password))
                throw new Exception("Utente non abilitato!");

            using (SqlConnection cn = new SqlConnection(StrConnDiagnostica))
            {
                cn.Open();
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.CommandText = "SELECT DatiPratica FROM PraticheRicevute WHERE ID='"+id+"'";
                    cmd.Connection = cn;
                    using (SqlDataReader rdr = cmd.ExecuteReader())
                    {
                        while (rdr.Read())
                        {
                            return rdr["DatiPratica"] as byte[];
                        }
                    }
                }
            }
            return null;
        }

        [WebMethod]
        public byte[] GetElencoPraticheSuDB(string username, string password, string cTipoPratica, string anno, string filtroApplicativo)
        {
            if (!ValidaUtente(username, password))
                throw new Exception("Utente non abilitato!");

            using (SqlConnection cn = new SqlConnection(StrConnDiagnostica))
            {
                cn.Open();
                ListaDiagnosticaPratiche res = new ListaDiagnosticaPratiche();
                using (SqlCommand cmd = new SqlCommand())
                {
                    string query = "SELECT ID,Data,UserNameMittente,PostazioneMittente,ComputerMittente,Dominio,VersioneSoftware,FiltroApplicativo,Anno,cTipoPratica,IDAnagrafica,Cognome,Nome,ChiavePratica,dtAgg,Descrizione FROM PraticheRicevute";
                    string filtro="";
                    if (!string.IsNullOrEmpty(cTipoPratica) && cTipoPratica!="*")
                    {
                        if(filtro.Length>0)
                            filtro+=" AND ";
                        filtro+="cTipoPratica=@cTipoPratica";
                        cmd.Parameters.AddWithValue("@cTipoPratica", cTipoPratica);
                    }
                    if (!string.IsNullOrEmpty(filtroApplicativo) && filtroApplicativo != "*")
                    {
                        if(filtro.Length>0)
                            filtro+=" AND ";
                        filtro+="FiltroApplicativo=@filtroApplicativo";
                        cmd.Parameters.AddWithValue("@filtroApplicativo", filtroApplicativo);
                    }
                    if (!string.IsNullOrEmpty(anno) && anno != "*")
                    {
                        if(filtro.Length>0)
                            filtro+=" AND ";
                        filtro+="Anno=@anno";
                        cmd.Parameters.AddWithValue("@anno", anno);
                    }
                    if(filtro.Length>0)
                        query+=" WHERE "+filtro;
                    cmd.CommandText = query;
                    cmd.Connection = cn;
                    using (SqlDataReader rdr = cmd.ExecuteReader())
                    {
                        while (rdr.Read())
                        {
                            NomeFileDiagnosticaBuilder elem = new NomeFileDiagnosticaBuilder();
                            // Data, Anno, dtAgg and ID are cast directly instead of going through
                            // ?.ToString(). A row whose value in one of these columns is not of
                            // the cast type makes the cast throw, and the whole listing fails.
                            elem.Data=(DateTime)UtilsDB.GetValore(rdr, "Data");
                            elem.UserNameMittente=UtilsDB.GetValore(rdr, "UserNameMittente")?.ToString();
                            elem.PostazioneMittente=UtilsDB.GetValore(rdr, "PostazioneMittente")?.ToString();
                            elem.ComputerMittente=UtilsDB.GetValore(rdr, "ComputerMittente")?.ToString();
                            elem.Dominio=UtilsDB.GetValore(rdr, "Dominio")?.ToString();
                            elem.VersioneSoftware=UtilsDB.GetValore(rdr, "VersioneSoftware")?.ToString();
                            elem.FiltroApplicativo=UtilsDB.GetValore(rdr, "FiltroApplicativo")?.ToString();
                            elem.Anno=(int)UtilsDB.GetValore(rdr, "Anno");
                            elem.cTipoPratica=UtilsDB.GetValore(rdr, "cTipoPratica")?.ToString();
                            elem.IDAnagrafica=UtilsDB.GetValore(rdr, "IDAnagrafica")?.ToString();
                            elem.Cognome=UtilsDB.GetValore(rdr, "Cognome")?.ToString();
                            elem.Nome=UtilsDB.GetValore(rdr, "Nome")?.ToString();
                            elem.ChiavePratica=UtilsDB.GetValore(rdr, "ChiavePratica")?.ToString();
                            elem.dtAgg=(DateTime)UtilsDB.GetValore(rdr, "dtAgg");
                            elem.Descrizione=UtilsDB.GetValore(rdr, "Descrizione")?.ToString();
                            elem.ID=(Guid)UtilsDB.GetValore(rdr, "ID");
                            res.AddPratica(elem);
                        }
                    }
                }
                return res.ToBinary();
            }
        }

        /// <summary>
        /// Deletes the row with the given ID. If no row matches, nothing is deleted and no error is
        /// raised.
        /// </summary>
        [WebMethod]
        public void EliminaDatiPraticaSuDB(string username, string password, Guid id)
        {
            if (!ValidaUtente(username, password))
                throw new Exception("Utente non abilitato!");

            using (SqlConnection cn = new SqlConnection(StrConnDiagnostica))
            {
                cn.Open();
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.CommandText = "DELETE FROM PraticheRicevute WHERE ID='"+id+"'";
                    cmd.Connection = cn;
                    cmd.ExecuteNonQuery();
                }
            }
        }
        #endregion
    }
}
