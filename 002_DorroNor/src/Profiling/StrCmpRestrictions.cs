using System;

using DorroNor.Utils;
using DorroNor.Engine;

namespace DorroNor.Profiling {
	/// <summary>
	///  Classe che fornisce la descrizione di una determinata restrizione di comparto
	///  applicata a un certo nodo dell'albero delle strutture.
	/// </summary>
    public class StrCmpRestrictions : BaseDBRecord<StrCmpRestrictions>, IStrCmpRestrictions {

        #region IStrCmpRestrictions Members

        /// <summary>
        ///  Nome della tabella che setta la classe
        /// </summary>
        public override string strNomeTabella { get { return "BLCSYS_STRCMPRESTRICTIONS"; } }


		/// <summary>
		///  Identificativo della restrizione.
		/// </summary>
        [CampoChiave()]
		public Guid RST_ID { get; set; }

		/// <summary>
		///  Il nome della risorsa di riferimento.
		/// </summary>
        [CampoDB()]
		public string RST_RESRIFNAME { get; set; }

		/// <summary>
		///  Descrizione della restrizione di comparto. Informativo.
		/// </summary>
        [CampoDB()]
		public string RST_DESCRIPTION { get; set; }

		/// <summary>
		///  Vero se non è concessa la consultazione delle risorse di riferimento.
		/// </summary>
        [CampoDB()]
		public bool RST_NOACCESS { get; set; }

		/// <summary>
		///  Vero se non è concessa la rimozione di risorse di riferimento.
		/// </summary>
        [CampoDB()]
		public bool RST_NOREMOVE { get; set; }

		/// <summary>
		///  Vero se non è concessa la creazione di risorse di riferimento.
		/// </summary>
        [CampoDB()]
		public bool RST_NOCREATE { get; set; }

		/// <summary>
		///  Vero se non è concessa la modifica di risorse di riferimento.
		/// </summary>
        [CampoDB()]
		public bool RST_NOUPDATE { get; set; }

		/// <summary>
		///  Nodo dell'albero delle strutture a cui la restrizione di comparto
		///  appartiene.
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
        ///  Fornisce una struttura dati DatiStrCmpRestrictions identica all'oggetto.
        /// </summary>
        /// <returns></returns>
        public DatiStrCmpRestrictions BuildData() {
            // A new object is returned on every call.
            DatiStrCmpRestrictions data = new DatiStrCmpRestrictions();

            // The shared base helper copies the four NO* flags as they are, without combining
            // them. All properties are values or strings, so editing the returned data leaves this
            // record unchanged.
            this.CopyDBPropertiesTo( data );

            return data;
        }

        #endregion
    }
}
