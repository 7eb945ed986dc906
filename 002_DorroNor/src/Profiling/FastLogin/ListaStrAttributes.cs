using System;
using System.Collections.Generic;
using System.Linq;
using DorroNor.Serializzazione;
using System.Data.SqlClient;
using DorroNor.Services;
using DorroNor.Utils;

namespace DorroNor.Profiling.FastLogin
{
    /// <summary>
    /// Classe che rappresenta la struttura contenere la cache degli attributi
    /// contenuta all'interno del client
    /// </summary>
    public class ListaStrAttributes : GenericSerializable<ListaStrAttributes>
    {
        private List<global::DorroNor.Profiling.FastLogin.StrAttribute> m_Lista = new List<global::DorroNor.Profiling.FastLogin.StrAttribute>();

        /// <summary>
        /// Metodo di serializzazione proprieta Attributi
        /// </summary>
        [PropertySerializzabile(0)]
        public global::DorroNor.Profiling.FastLogin.StrAttribute[] Attributi
        {
            get
            {
                // Restituisci l'array con gli attributi caricati
                return this.m_Lista.ToArray();
            }
            set
            {
                // Pulisco la lista 
                this.m_Lista.Clear();
                // Aggiungi tutti gli attributi passati
                this.m_Lista.AddRange(value == null ? new global::DorroNor.Profiling.FastLogin.StrAttribute[] { } : value);
            }
        }

        /// <summary>
        /// Metodo di serializzazione LastIdModifica della cache degli attributi
        /// </summary>
        [PropertySerializzabile(1)]
        public int LastIDModifica { get;set;}

        public int Count
        {
            get
            {
                return this.m_Lista.Count;
            }
        }

        public override byte[] ToBinary()
        {
            // Il metodo ToBinary (classe ListaStrAttributes) incapsula  il metodo Serialize della classe GenericSerializable
            return Serialize();
        }

        protected override global::DorroNor.Profiling.FastLogin.ListaStrAttributes _FromBinary(byte[] bin)
        {
            // Il metodo FromBinary (classe ListaStrAttributes) incapsula  il metodo Deserialize della classe GenericSerializable
            return Deserialize(bin); 
        }

        /// <summary>
        /// Metodo che carica la cache di attributi 
        /// </summary>
        /// <param name="strConn"></param>
        /// <returns></returns>
        public static ListaStrAttributes LoadCacheFromDatabase(string strConn )
        {
            SqlConnection cnn = null;
            try
            {
                // 1 - Creazione di una insstanza di tipo ListaStrAttributes
                //     In questa struttura  andranno copiate tutte 
                //     i record degli attributi 
                ListaStrAttributes cacheAttributiNeutra = new ListaStrAttributes();
                
                // Pulisce la cache degli attributi 
                cacheAttributiNeutra.m_Lista.Clear();

              
                // Caricamento degli attributi dal Database
                cnn = new SqlConnection(strConn);

                // 2 - Apertura della connessione 
                cnn.Open();

               

                foreach (StrAttributes dpers in StrAttributes.LoadAll(cnn))
                {
                    StrAttribute rigacollegamento = new StrAttribute();
                    rigacollegamento.ATT_DESCRIPTION = dpers.ATT_DESCRIPTION;
                    rigacollegamento.ATT_ID = dpers.ATT_ID;
                    rigacollegamento.ATT_NAME = dpers.ATT_NAME;
                    rigacollegamento.ATT_PRIORITY = dpers.ATT_PRIORITY;
                    rigacollegamento.ATT_TYPE = dpers.ATT_TYPE;
                    rigacollegamento.ATT_VALUE = dpers.ATT_VALUE;
                    rigacollegamento.RECVER = dpers.RECVER;
                    rigacollegamento.STR_ID = dpers.STR_ID;
                    
                    // 2 - Copiatura dei dati nella struttura
                    cacheAttributiNeutra.m_Lista.Add(rigacollegamento);
                }


                // The most recent change log entry for the attributes table gives the cache
                // version; when there is none the version is 0.
                List<LogModifiche> lLogModifiche = LogModifiche.LoadAll(cnn, "SELECT TOP 1 * FROM LogsModifiche WHERE TabellaModificata='BLCSYS_STRATTRIBUTES' ORDER BY IDUpdate DESC");
                int Id = (lLogModifiche != null && lLogModifiche.Count == 1) ? lLogModifiche[0].IDUpdate : 0;

                // 3 - Impostazione dell'ultimo id di modifica
                cacheAttributiNeutra.LastIDModifica = Id;

                // Restituzione della cache degli attributi
                return cacheAttributiNeutra;
            }
            catch (Exception ex)
            {
                DorroNor.Utils.UtilsLogs.LoggaEccezione(ex);
            }
            finally
            {
                // Chiudiamo la connessione 
                if (cnn != null)
                {
                    // Closed in finally so the connection is released even when loading fails.
                    cnn.Close();
                }
            }

            // Restituisci nulla
            return null;
        }
    }



}
