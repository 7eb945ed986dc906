using System;

using DorroNor.Engine;
using DorroNor.Utils;


namespace DorroNor.Profiling {
	/// <summary>
	///  Classe che fornisce la descrizione di un "filtro di comparto", ovvero un filtro
	///  sul campo "CMPID" di alcune tabelle rilevanti del nodo.
	/// </summary>
    public class StrCmpFilters : BaseDBRecord<StrCmpFilters>, IStrCmpFilters {

		#region IStrCmpFilters Members

        /// <summary>
        ///  Nome della tabella che setta la classe
        /// </summary>
        public override string strNomeTabella { get { return "BLCSYS_STRCMPFILTERS"; } }


		/// <summary>
		///  Identificativo del filtro.
		/// </summary>
        [CampoChiave()]
		public Guid FLT_ID { get; set; }

		/// <summary>
		///  Il nome della risorsa di riferimento.
		/// </summary>
        [CampoDB()]
		public string FLT_RESRIFNAME { get; set; }

		/// <summary>
		///  Descrizione del filtro di comparto. Informativo.
		/// </summary>
        [CampoDB()]
		public string FLT_DESCRIPTION { get; set; }

		/// <summary>
		/// Il nome della chiave
		/// </summary>
        [CampoDB()]
		public string FLT_KEYNAME { get; set; }

		/// <summary>
		/// Il valore del filtro
		/// </summary>
        [CampoDB()]
		public string FLT_VALUE { get; set; }

		/// <summary>
		///  Nodo dell'albero delle strutture a cui il filtro di comparto appartiene.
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
        ///  Fornisce una struttura dati DatiStrCmpFilters identica all'oggetto.
        /// </summary>
        /// <returns></returns>
        public DatiStrCmpFilters BuildData() {
            // A new object is returned on every call.
            DatiStrCmpFilters data = new DatiStrCmpFilters();

            // The copy is made by the shared base helper. All properties are Guid, string or int,
            // so later changes to the returned data never reach this record or the
            // BLCSYS_STRCMPFILTERS row behind it.
            this.CopyDBPropertiesTo( data );

            return data;
        }

        #endregion
    }
}
