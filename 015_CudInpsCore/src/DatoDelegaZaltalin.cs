/*
 * Extends the holder's personal data with a codice fiscale, kept in a read-only field and exposed
 * through CodiceFiscale.
 */
using CudInps.Core.Eccezioni;
using System;

namespace CudInps.Core
{
    public class DatoDelegaZaltalin : DatoDelegaAnagraficaTitolare
    {

        private readonly string _codiceDiscale;

        public DatoDelegaZaltalin(
            string codiceFiscale,
            string cognome,
            string nome,
            DateTime? dataNascita,
            string comuneNascita,
            string sesso,
            DateTime dataScadenza) : base(cognome, nome, dataNascita, comuneNascita, sesso, dataScadenza)
        {
            _codiceDiscale = codiceFiscale;
        }

        public string CodiceFiscale => _codiceDiscale;

        /// <summary>
        /// Both null and empty values throw CudInpsException. A value made only of spaces passes.
        /// </summary>
        public override void ValidaDatoDelega()
        {
            if (string.IsNullOrEmpty(_codiceDiscale))
                throw new CudInpsException(string.Format("Dato Codice Fiscale titolare nullo o non avvalorato"));
        }
    }
}
