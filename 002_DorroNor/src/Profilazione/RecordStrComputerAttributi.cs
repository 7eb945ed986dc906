/*
 * Holds one attribute row and keeps the list that loaded it, so it can reach that list's database
 * and find its structure node. It exposes the row through IRecordStruct and IDatiAttributo, and
 * turns the stored text into a typed value on request.
 */
using System;
using DorroNor.Utils;

namespace DorroNor.Profilazione {
    [Serializable]
    public class RecordStrComputerAttributi : IRecordStruct, IDatiAttributo {
        private ListaStrComputersAttributi _parent;

        public RecordStrComputerAttributi(ListaStrComputersAttributi parent) {
            _parent = parent;
        }

        Guid IRecordStruct.STR_ID => STR_ID;

        /// <summary>
        /// Joins the two key fields in lower case with a dot, so the identifier is unique only per
        /// PST_ID and ATT_ID pair.
        /// </summary>
        string IRecordStruct.ID => PST_ID.ToString().ToLower() + "." + ATT_ID.ToString().ToLower();

        string IRecordStruct.Desc => ATT_NAME;

        [CampoChiave]
        public Guid ATT_ID { get; set; }

        [CampoChiave]
        public Guid PST_ID { get; set; }

        [CampoDB]
        public string ATT_NAME { get; set; }

        [CampoDB]
        public string ATT_DESCRIPTION { get; set; }

        [CampoDB]
        public string ATT_TYPE { get; set; }

        [CampoDB]
        public string ATT_VALUE { get; set; }

        [CampoDB]
        public Guid STR_ID { get; set; }

        [CampoDB]
        public int ATT_PRIORITY { get; set; }

        [CampoDB]
        public int RECVER { get; set; }

        public override string ToString() {
            return ATT_NAME;
        }

        public RecordStructNodi GetNodo() {
            return _parent.DB.StructNodi[STR_ID.ToString().ToLower()];
        }

        /// <summary>
        /// Two levels below the structure node: a node at depth 1 gives 3, and -1 is returned when
        /// the lookup yields no node.
        /// </summary>
        public int Profondita {
            get {
                var nodo = GetNodo();
                return nodo != null ? nodo.Profondita + 2 : -1;
            }
        }

        /// <summary>
        /// Only the exact type names System.Int16 and System.Int32 are parsed. ATT_VALUE "42" with
        /// System.Int32 gives a boxed int 42, a non-numeric value makes Parse throw, and any other
        /// type returns the text as is.
        /// </summary>
        public object Value {
            get {
                if (ATT_TYPE == "System.Int16") {
                    return short.Parse(ATT_VALUE);
                }

                return ATT_TYPE == "System.Int32" ? int.Parse(ATT_VALUE) : (object)ATT_VALUE;
            }
        }
    }
}
