using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using DorroNor.Engine;
using DorroNor.Profiling;
using DorroNor.Services;
using DorroNor.Utils;

namespace DorroNor.Extensions
{
    public class PostAttsLoader : IPostAttsLoader
    {
        //INIZIOPROPRIETA

        private readonly IExcpLogSvc ExcpLogger;
        private readonly IDataSource dsrc;

        //FINEPROPRIETA

        //INIZIOCOSTRUTTORI

        public PostAttsLoader(IDataSource dsrc, IExcpLogSvc ExcpLogger)
        {
            this.dsrc = dsrc;
            this.ExcpLogger = ExcpLogger;
        }

        //FINECOSTRUTTORI

        //INIZIOMETODI        

        public bool JoinAttributes(string PostId, Hashtable Attributes, string nomeTabellaPostazioni, string nomeTabellaPunti)
        {
            return JoinAttributes(dsrc.GetConnection(), ExcpLogger, PostId, Attributes, nomeTabellaPostazioni, nomeTabellaPunti);
        }

        public static bool JoinAttributes(IDbConnection conn, IExcpLogSvc ExcpLogger, string PostId, Hashtable Attributes, string nomeTabellaPostazioni, string nomeTabellaPunti)
        {
            bool esito = false;
            if ((PostId == null) || PostId.Equals(""))
                return esito;

            try
            {
                conn.Open();
                esito = JoinCampiPostazione(conn, PostId, Attributes, nomeTabellaPostazioni);

                if (!esito)
                    return false;

                JoinCampiPunto(conn, PostId, Attributes, nomeTabellaPunti);
                return true;
            }
            catch (Exception exc)
            {
                if (ExcpLogger != null)
                    ExcpLogger.LogException(exc);
                throw exc;
            }
            finally
            {
                if (conn != null)
                    conn.Close();
            }
        }

        private static T ConvertVal<T>(object v)
        {
            if (v == null || v == DBNull.Value)
                return default(T);
            if ((v is byte || v is System.Nullable<byte>) && (typeof(T) == typeof(int) || typeof(T) == typeof(System.Nullable<int>)))
                return (T)(object)(int)(byte)v;
            return (T)v;
        }

        public static void AddAttr<T>(Hashtable h, IDataReader rdr, string nome, string nomeAttr = null)
        {
            T val = ConvertVal<T>(rdr[nome]);
            if (val == null || string.IsNullOrEmpty(val.ToString()))
                return;
            nomeAttr = nomeAttr == null ? nome : nomeAttr;
            h[nomeAttr] = new CmpAttribute(typeof(T).FullName, val.ToString(), 1);
        }

        private static bool JoinCampiPostazione(IDbConnection conn, String PostId, Hashtable Attributes, string nomeTabella)
        {
            bool esito = false;

            IDbCommand cmd = conn.CreateCommand();
            cmd.CommandType = CommandType.Text;
            cmd.CommandText = "select * from " + nomeTabella + " where NomePostazione = '" + PostId.Replace("'", "''") + "'";

            IDataReader idr = cmd.ExecuteReader();
            if (idr.Read())
            {
                AddAttr<string>(Attributes, idr, "cComprensorio");
                AddAttr<string>(Attributes, idr, "cZona");
                AddAttr<string>(Attributes, idr, "cPunto");

                AddAttr<string>(Attributes, idr, "cSezionaleObbligatorio");
                AddAttr<string>(Attributes, idr, "cSezionale");

                AddAttr<int?>(Attributes, idr, "cCassa");


                AddAttr<bool?>(Attributes, idr, "lNoStampaBarra3Definitivo");
                AddAttr<bool?>(Attributes, idr, "cTipoGestioneDocumenti");
                AddAttr<bool?>(Attributes, idr, "lAcquisizioneUnica");
                AddAttr<bool?>(Attributes, idr, "lVerificaQuadro");
                AddAttr<bool?>(Attributes, idr, "lVerificaQuadroBarra2");
                AddAttr<bool?>(Attributes, idr, "lNoCache", "NoCache");

                AddAttr<string>(Attributes, idr, "DistroPoint");
                AddAttr<string>(Attributes, idr, "DistroPointBackUp");

                esito = true;
            }
            idr.Close();

            return esito;
        }

        private static String GetValoreStr(object o)
        {
            if (o is CmpAttribute)
                return ((CmpAttribute)o).Value.ToString();
            else
                return o.ToString();
        }

        private static void JoinCampiPunto(IDbConnection conn, String PostId, Hashtable Attributes, string nomeTabella)
        {
            if (!(Attributes.ContainsKey("cComprensorio") && Attributes.ContainsKey("cZona") && Attributes.ContainsKey("cPunto")))
                return;

            String cComprensorio = GetValoreStr(Attributes["cComprensorio"]);
            String cZona = GetValoreStr(Attributes["cZona"]);
            String cPunto = GetValoreStr(Attributes["cPunto"]);

            IDbCommand cmd = conn.CreateCommand();
            cmd.CommandType = CommandType.Text;
            cmd.CommandText = "select * from " + nomeTabella +
                                       " where cComprensorio = '" + cComprensorio.Replace("'", "''") + "' and " +
                                       "cZona = '" + cZona.Replace("'", "''") + "' and " +
                                       "cPunto = '" + cPunto.Replace("'", "''") + "'";

            IDataReader idr = cmd.ExecuteReader();

            if (idr.Read())
            {
                String cSezionale = null;

                Object temp = idr["cSezionale"];
                if (temp != DBNull.Value)
                    cSezionale = (String)temp;

                if ((cSezionale != null) && !"".Equals(cSezionale))
                {
                    Attributes["cSezionaleDefault"] =
                        new CmpAttribute("System.String", cSezionale, 1);
                }
            }

            idr.Close();
        }

        //La connectionstring per utilizzare il punto, in base all'utente loggato, proviene da dsrc.getConnectionsString, perciò la passeremo come parametro.
        public static void JoinUserAttributes(Hashtable ht, string connStr, string username, string postazione, bool lanciaEccezione)
        {
            try
            {
                using (var conn = new SqlConnection(connStr))
                {
                    conn.Open();
                    string query = @"
IF NOT EXISTS(SELECT 0 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = 'COM_Operatori')
BEGIN 
	CREATE TABLE COM_Operatori(UserName varchar (50) NOT NULL, cCassa int NULL) ON [PRIMARY]
	ALTER TABLE COM_Operatori WITH NOCHECK ADD CONSTRAINT PK_COM_Operatori PRIMARY KEY(UserName) ON[PRIMARY]
END

IF NOT EXISTS (SELECT 0 FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME='COM_Operatori' AND COLUMN_NAME='cComprensorio')
ALTER TABLE COM_Operatori ADD cComprensorio varchar(5) null
IF NOT EXISTS (SELECT 0 FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME='COM_Operatori' AND COLUMN_NAME='cZona')
ALTER TABLE COM_Operatori ADD cZona varchar(5) null
IF NOT EXISTS (SELECT 0 FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME='COM_Operatori' AND COLUMN_NAME='cPunto')
ALTER TABLE COM_Operatori ADD cPunto varchar(5) null
IF NOT EXISTS (SELECT 0 FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME='COM_Operatori' AND COLUMN_NAME='Cognome')
ALTER TABLE COM_Operatori ADD Cognome varchar(80) null
IF NOT EXISTS (SELECT 0 FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME='COM_Operatori' AND COLUMN_NAME='Nome')
ALTER TABLE COM_Operatori ADD Nome varchar(80) null
IF NOT EXISTS (SELECT 0 FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME='COM_Operatori' AND COLUMN_NAME='CFPersona')
ALTER TABLE COM_Operatori ADD CFPersona varchar(16) null
IF NOT EXISTS (SELECT 0 FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME='COM_Operatori' AND COLUMN_NAME='SedeLavoro')
ALTER TABLE COM_Operatori ADD SedeLavoro varchar(200) null
IF NOT EXISTS (SELECT 0 FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME='COM_Operatori' AND COLUMN_NAME='PostazioniAbilitate')
ALTER TABLE COM_Operatori ADD PostazioniAbilitate varchar(2000) null

SELECT * FROM  COM_Operatori WHERE UserName = @UserName";
                    using (var comm = conn.CreateCommand())
                    {
                        comm.CommandType = CommandType.Text;
                        comm.CommandText = query;
                        comm.Parameters.AddWithValue("@UserName", username ?? "");
                        using (var reader = comm.ExecuteReader())
                        {
                            if (reader.Read())
                            {
                                AddAttr<int?>(ht, reader, "cCassa");
                                AddAttr<string>(ht, reader, "cComprensorio");
                                AddAttr<string>(ht, reader, "cZona");
                                AddAttr<string>(ht, reader, "cPunto");
                                AddAttr<string>(ht, reader, "PostazioniAbilitate");
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                UtilsLogs.LoggaEccezione(e);
            }

            var postazioniAbilitate = ((ht["PostazioniAbilitate"] as CmpAttribute)?.Valore?.Split(',') ?? new string[0])
                .Select(a => a.Trim().ToUpper())
                .Where(a => a.Length > 0).ToArray();

            var soloStandard = "";
            foreach (var v in postazioniAbilitate)
            {
                if (soloStandard.Length > 0)
                    soloStandard += ", ";
                soloStandard += v;
            }

            postazione = (postazione?.ToUpper() ?? "").Trim();

            if (lanciaEccezione && postazioniAbilitate.Length > 0 && !postazioniAbilitate.Contains("*"))
            {
                if (postazione == "" || !postazioniAbilitate.Contains(postazione))
                    throw new UserSessionBadPostIdException((postazione != "" ? "La postazione " + postazione + " non e' abilitata" : "Immettere una postazione tra quelle abilitate") + " nella tabella DUN_ANAGRAFICA..COM_Operatori.PostazioniAbilitate.\n\nPostazioni Ammesse: " + soloStandard);
            }
        }

        //FINEMETODI
    }
}
