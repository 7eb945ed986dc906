/*
 * Declares the result type returned by ParseIncaricoDelega and ParseConsensoPrivacy. Every member
 * is read-only except cStatoSoggetto, which callers may also assign; GetSceltaServizio returns a
 * string for the servizio string passed in.
 */
using System;
using DorroNor.CmpModel;
using ScrivaniaSettings;

namespace ScrivaniaSettings
{
    namespace Utenti
    {
        public interface IInfoConsenso
        {
            string Barcode { get; }
            string SceltaEffettuata { get; }
            string SceltaEstesa { get; }
            int Anno { get; }
            int AnnoDelega { get; }
            string Errori { get; }
            bool HaConsensoBiometricoAcquisito { get; }
            bool HaStrutturaConsensoBiometrico { get; }
            DateTime? DataStampa { get; }
            bool ControlloOK { get; }
            bool IsDelegaUnica { get; }
            bool IsDelegaUnicaProvvisoria { get; }
            IDatiDocumentoImmagine Doc { get; }
            bool IsRevocaUnica { get; }
            string GetSceltaServizio(string servizio);
            
			int CodiceClasse { get; }
			string cStatoSoggetto { get; set; }
		}
    }
}
