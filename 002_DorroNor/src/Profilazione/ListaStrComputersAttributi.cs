/*
 * Maps rows of the attribute table to RecordStrComputerAttributi objects and converts those
 * records to and from a byte array. Build reads each column by name from an open SqlDataReader.
 * Serializza and Deserializza write and read the same nine fields through Serializzatore in one
 * fixed order. Each record is created with this list as its parent.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using DorroNor.Serializzazione;
using DorroNor.Utils;

namespace DorroNor.Profilazione {
    [Serializable]
    public class ListaStrComputersAttributi : BaseListaDB<RecordStrComputerAttributi> {
        public ListaStrComputersAttributi(DatabaseProfilazione db) : base(db) {
        }

        /// <summary>
        /// Table these records come from; Build reads its columns by the names below.
        /// </summary>
        protected override string Tabella => "BLCSYS_StrComputersAttributes";

        /// <summary>
        /// Every column named here must be present in the result set, since SqlDataReader's name
        /// indexer throws on an unknown column.
        /// </summary>
        protected override RecordStrComputerAttributi Build(SqlDataReader reader) {
            return new RecordStrComputerAttributi(this) {
                ATT_ID = ConvertGuid(reader["ATT_ID"]),
                ATT_NAME = ConvertString(reader["ATT_NAME"]),
                PST_ID = ConvertGuid(reader["PST_ID"]),
                ATT_DESCRIPTION = ConvertString(reader["ATT_DESCRIPTION"]),
                ATT_TYPE = ConvertString(reader["ATT_TYPE"]),
                ATT_VALUE = ConvertString(reader["ATT_VALUE"]),
                ATT_PRIORITY = ConvertInt(reader["ATT_PRIORITY"]),
                RECVER = ConvertInt(reader["RECVER"]),
                STR_ID = ConvertGuid(reader["STR_ID"])
            };

        }

        /// <summary>
        /// Fields are read one after another from a single stream, so this order must match
        /// Serializza exactly; a field added to one method and not the other shifts every later
        /// read.
        /// </summary>
        protected override RecordStrComputerAttributi Deserializza(byte[] bin) {
            using (var ms = new MemoryStream(bin)) {
                return new RecordStrComputerAttributi(this) {
                    ATT_ID = Serializzatore.DeserializzaGuid(ms),
                    ATT_NAME = Serializzatore.DeserializzaStringa(ms),
                    PST_ID = Serializzatore.DeserializzaGuid(ms),
                    ATT_DESCRIPTION = Serializzatore.DeserializzaStringa(ms),
                    ATT_TYPE = Serializzatore.DeserializzaStringa(ms),
                    ATT_VALUE = Serializzatore.DeserializzaStringa(ms),
                    ATT_PRIORITY = Serializzatore.DeserializzaInt(ms),
                    RECVER = Serializzatore.DeserializzaInt(ms),
                    STR_ID = Serializzatore.DeserializzaGuid(ms)
                };
            }
        }

        /// <summary>
        /// Writes the fields in the order Deserializza reads them. This order differs from the
        /// property order in RecordStrComputerAttributi, so follow this list, not the record, when
        /// adding a field.
        /// </summary>
        protected override byte[] Serializza(RecordStrComputerAttributi r) {
            using (var ms = new MemoryStream()) {
                Serializzatore.Serializza(ms, r.ATT_ID);
                Serializzatore.Serializza(ms, r.ATT_NAME);
                Serializzatore.Serializza(ms, r.PST_ID);
                Serializzatore.Serializza(ms, r.ATT_DESCRIPTION);
                Serializzatore.Serializza(ms, r.ATT_TYPE);
                Serializzatore.Serializza(ms, r.ATT_VALUE);
                Serializzatore.Serializza(ms, r.ATT_PRIORITY);
                Serializzatore.Serializza(ms, r.RECVER);
                Serializzatore.Serializza(ms, r.STR_ID);
                return ms.ToArray();
            }
        }
    }
}
