using System;

using DorroNor.Serializzazione;
using DorroNor.Utils;
using DorroNor.Engine;

namespace DorroNor.Profiling {
	/// <summary>
	///  Classe che fornisce la descrizione di un profilo di lavoro.
	/// </summary>
	/// <remarks>
	///  I profili di lavoro permettono di specificare diversi modi di operare con le Organizzazioni
	///  per l'utente. Per esempio un singolo utente, corrello ad una o piu' organizzazioni, puo' avere
	///  due profili di lavoro "Settembre2004" ed "Ottobre2004" con due raggruppamenti di diversi in cui
	///  sono elencate delle Organizzazioni presenti in entrambi i raggruppamenti.
	/// </remarks>
    public class StrPosts : BaseDBRecord<StrPosts>, IStrPosts {

		#region IPosts Members

        /// <summary>
        ///  Nome della tabella che setta la classe
        /// </summary>
        public override string strNomeTabella { get { return "BLCSYS_STRPOSTS"; } }


		/// <summary>
		///  Identificativo del profilo di lavoro.
		/// </summary>
        [CampoChiave()]
		public Guid PST_ID { get; set; }

		/// <summary>
		///  Identificativo univoco del profilo
		/// </summary>
        [CampoDB()]
		public string PST_IDLOGIN { get; set; }

		/// <summary>
		///  Descrizione del profilo. Informativo.
		/// </summary>
        [CampoDB()]
		public string PST_DESCRIPTION { get; set; }

		/// <summary>
		///  Vero se il profilo è abilitato.
		/// </summary>
        [CampoDB()]
		public bool PST_ENABLED { get; set; }

		/// <summary>
		///  Nodo dell'albero delle strutture a cui il profilo di lavoro appartiene.
		/// </summary>
        [CampoDB()]
		public Guid STR_ID { get; set; }

		/// <summary>
		///  Numero di versione del record
		/// </summary>
        [CampoDB()]
		public int RECVER { get; set; }

		#endregion

        #region IDataElement Members


        /// <summary>
        ///  Fornisce una struttura dati DatiStrPosts identica all'oggetto.
        /// </summary>
        /// <returns></returns>
        public DatiStrPosts BuildData() {
            // A new object is returned on every call.
            DatiStrPosts data = new DatiStrPosts();

            // The copy is made by the shared base helper. PST_ENABLED is copied as stored, with no
            // check against the enabled state of the owning node STR_ID.
            this.CopyDBPropertiesTo( data );

            return data;
        }

        #endregion
    }
}
