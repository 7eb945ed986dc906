using System;

using DorroNor.Utils;
using DorroNor.Engine;

namespace DorroNor.Profiling {
    /// <summary>
    ///  Classe che fornisce la descrizione di un attributo strutturale.
    /// </summary>
    public class StrAttributes : BaseDBRecord<StrAttributes>, IStrAttributes {

        #region IStrAttributes Members

        /// <summary>
        ///  Nome della tabella che setta la classe
        /// </summary>
        public override string strNomeTabella { get { return "BLCSYS_STRATTRIBUTES"; } }


        /// <summary>
        ///  Identificativo dell'attributo strutturale.
        /// </summary>
        [CampoChiave()]
        public Guid ATT_ID { get; set; }

        /// <summary>
        ///  Nome dell'attributo.
        /// </summary>
        [CampoDB()]
        public string ATT_NAME { get; set; }

        /// <summary>
        ///  Descrizione dell'attributo. Informativo.
        /// </summary>
        [CampoDB()]
        public string ATT_DESCRIPTION { get; set; }

        /// <summary>
        ///  Tipo d'attributo.
        /// </summary>
        [CampoDB()]
        public string ATT_TYPE { get; set; }

        /// <summary>
        ///  Valore d'attributo.
        /// </summary>
        [CampoDB()]
        public string ATT_VALUE { get; set; }

        /// <summary>
        ///  Nodo dell'albero delle strutture a cui l'attributo appartiene.
        /// </summary>
        [CampoDB()]
        public Guid STR_ID { get; set; }

        /// <summary>
        ///  Priorità dell'attributo. Campo di presentazione, non di logica.
        /// </summary>
        [CampoDB()]
        public int ATT_PRIORITY { get; set; }

        /// <summary>
        ///  Numero di versione del record
        /// </summary>
        [CampoDB()]
        public int RECVER { get; set; }

        #endregion
        #region IDataElement Members


        /// <summary>
        ///  Fornisce una struttura dati DatiStrAttributes identica all'oggetto.
        /// </summary>
        /// <returns></returns>
        public DatiStrAttributes BuildData() {
            // A new object is returned on every call.
            DatiStrAttributes data = new DatiStrAttributes();

            // The copy is made by the shared base helper, not field by field. All properties here
            // are Guid, string or int, so editing the returned data leaves this record unchanged.
            // ATT_PRIORITY is copied although it only affects presentation.
            this.CopyDBPropertiesTo( data );

            return data;
        }

        #endregion
    }



}
