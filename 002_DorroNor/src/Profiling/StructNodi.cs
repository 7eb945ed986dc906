using System;

using DorroNor.Serializzazione;
using DorroNor.Engine;
using DorroNor.Utils;


namespace DorroNor.Profiling {
    /// <summary>
    ///  Classe che fornisce la descrizione di un nodo dell'albero delle strutture del sistema.
    /// </summary>
    public class StructNodi : BaseDBRecord<StructNodi>, IStructNodi {

        #region IStructNodi Members

        /// <summary>
        ///  Nome della tabella che setta la classe
        /// </summary>
        public override string strNomeTabella { get { return "BLCSYS_STRUCT"; } }


        /// <summary>
        ///  Identificativo del nodo dell'albero delle strutture.
        /// </summary>
        [CampoChiave()]
        public Guid STR_ID { get; set; }

        /// <summary>
        ///  Tipo di nodo dell'albero delle strutture.
        /// </summary>
        [CampoDB()]
        public string STR_NODETYPE { get; set; }

        /// <summary>
        /// Descrizione dell'elemento
        /// </summary>
        [CampoDB()]
        public string STR_DESCRIPTION { get; set; }

        /// <summary>
        ///  Nodo dell'albero delle strutture genitore. Guid vuoto se si tratta della radice.
        /// </summary>
        [CampoDB()]
        public Guid STR_IDPARENT { get; set; }

        /// <summary>
        ///  Vero se il nodo è abilitato.
        /// </summary>
        [CampoDB()]
        public bool STR_ENABLED { get; set; }

        /// <summary>
        ///  Numero di versione del record
        /// </summary>
        [CampoDB()]
        public int RECVER { get; set; }

        #endregion

        #region IDataElement Members


        /// <summary>
        ///  Fornisce una struttura dati DatiStructNodi identica all'oggetto.
        /// </summary>
        /// <returns></returns>
        public DatiStructNodi BuildData() {
            // A new object is returned on every call.
            DatiStructNodi data = new DatiStructNodi();

            // The copy is made by the shared base helper. STR_IDPARENT is copied as stored, so an
            // empty Guid still marks the root in the copy.
            this.CopyDBPropertiesTo( data );

            return data;
        }

        #endregion
    }
}
