/*
 * Loads workstation rows from BLCSYS_STRPOSTS and converts each record to and from a binary form,
 * adding no lookup caches of its own.
 */
using System;
using System.IO;
using System.Linq;
using System.Data.SqlClient;
using DorroNor.Serializzazione;

namespace DorroNor.Profilazione
{
    [Serializable]
    public class ListaPostazioni : BaseListaDB<RecordPostazioni>
    {
        public ListaPostazioni(DatabaseProfilazione db) : base(db)
        {
        }

        protected override string Tabella
        {
            get
            {
                return "BLCSYS_STRPOSTS";
            }
        }

        /// <summary>
        /// Each of the six columns is read by name, so the reader must expose all of them.
        /// </summary>
        protected override RecordPostazioni Build(SqlDataReader reader)
        {
            return new RecordPostazioni(this)
            {
                PST_ID = ConvertGuid(reader["PST_ID"]),
                PST_IDLOGIN = ConvertString(reader["PST_IDLOGIN"]),
                PST_DESCRIPTION = ConvertString(reader["PST_DESCRIPTION"]),
                PST_ENABLED = ConvertBool(reader["PST_ENABLED"]),
                RECVER = ConvertInt(reader["RECVER"]),
                STR_ID = ConvertGuid(reader["STR_ID"]),
            };
        }

        /// <summary>
        /// Field order here must match Serializza exactly: two Guids, two strings, a bool, an int,
        /// then the STR_ID Guid last. Reordering either side shifts every later read.
        /// </summary>
        protected override RecordPostazioni Deserializza(byte[] bin)
        {
            using (MemoryStream reader = new MemoryStream(bin))
            {
                return new RecordPostazioni(this)
                {
                    PST_ID = Serializzatore.DeserializzaGuid(reader),
                    PST_IDLOGIN = Serializzatore.DeserializzaStringa(reader),
                    PST_DESCRIPTION = Serializzatore.DeserializzaStringa(reader),
                    PST_ENABLED = Serializzatore.DeserializzaBool(reader),
                    RECVER = Serializzatore.DeserializzaInt(reader),
                    STR_ID = Serializzatore.DeserializzaGuid(reader),
                };
            }
        }

        /// <summary>
        /// Writes the six fields into a fresh stream and returns its bytes. Deserializza relies on
        /// this exact order.
        /// </summary>
        protected override byte[] Serializza(RecordPostazioni r)
        {
            using (MemoryStream writer = new MemoryStream())
            {
                Serializzatore.Serializza(writer, r.PST_ID);
                Serializzatore.Serializza(writer, r.PST_IDLOGIN);
                Serializzatore.Serializza(writer, r.PST_DESCRIPTION);
                Serializzatore.Serializza(writer, r.PST_ENABLED);
                Serializzatore.Serializza(writer, r.RECVER);
                Serializzatore.Serializza(writer, r.STR_ID);
                return writer.ToArray();
            }
        }
    }
}
