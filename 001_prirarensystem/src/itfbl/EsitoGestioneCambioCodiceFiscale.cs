/*
 * Result holder with a reply code, an optional NewIDPratica and a list of
 * AnagraficaConCodiceFiscaleCambiato entries. Each entry pairs an ICmp_Utente with the bTitolare
 * flag given at construction.
 */
using System;
using System.Collections.Generic;

namespace priraren.system.itfbl
{

	public class EsitoGestioneCambioCodiceFiscale
	{

		/// <summary>
		/// RC_NOP is 0, the default value of ReplyCode until a caller sets it.
		/// </summary>
		public const int RC_NOP = 0;
		public const int RC_OK = 1;
		public const int RC_ALREADYVER = -1;
        public const int RC_ALREADYEXISTS = -1;

        /// <summary>
        /// Stays null until set, so readers must handle the no-value case.
        /// </summary>
        private System.Int32? newIDPratica = null;

		/// <summary>
		/// Created with the object and exposed without a setter, so callers add entries to this
		/// same list rather than replacing it.
		/// </summary>
		private List<AnagraficaConCodiceFiscaleCambiato> m_Anagrafiche = new List<AnagraficaConCodiceFiscaleCambiato>();

        private int m_ReplyCode;
        public int ReplyCode
        {
            get { return this.m_ReplyCode; }
            set { this.m_ReplyCode = value; }
        }


        public List<AnagraficaConCodiceFiscaleCambiato> Anagrafiche
        {
            get { return m_Anagrafiche; }
        }

        public System.Int32? NewIDPratica
        {
            get { return this.newIDPratica; }
            set { this.newIDPratica = value; }
        }
		

	}

    public class AnagraficaConCodiceFiscaleCambiato
    {

        private ICmp_Utente m_Utente;
        private bool m_bTitolare;

        /// <summary>
        /// Both values are fixed here; the class exposes them read-only.
        /// </summary>
        public AnagraficaConCodiceFiscaleCambiato(ICmp_Utente Utente, bool bTitolare)
        {
            this.m_Utente = Utente;
            this.m_bTitolare = bTitolare;
        }

        public ICmp_Utente Utente
        {
            get { return this.m_Utente; }
        }
        public bool bTitolare
        {
            get { return this.m_bTitolare; }
        }
    }

    
}
