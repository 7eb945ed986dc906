/*
 * Holds the criteria for a user search, each property being an optional filter. The value-type
 * properties are nullable, so an unset row limit, type, flag or birth date can be told apart from
 * a real value.
 */
using System;
using DorroNor.Engine;

namespace ScrivaniaSettings.Utenti
{
    [SlcConfigObj]
    public class ChiaviRicercaUtenti
    {
        /// <summary>
        /// Both constructors set cTipoRelazione to an empty string, while every other string
        /// property starts as null.
        /// </summary>
        public ChiaviRicercaUtenti(string cFiscale)
        {
            this.cFiscale = cFiscale;
            this.cTipoRelazione = "";
        }

        public ChiaviRicercaUtenti()
        {
            this.cTipoRelazione = "";
        }

        public int? MaxRows { get; set; }
        public string Cognome { get; set; }
        public string Nome { get; set; }
        public string cFiscale { get; set; }
        public string PIva { get; set; }
        public string RagSociale { get; set; }
        public string cSesso { get; set; }
        public byte? cTipoAnagrafica { get; set; }
        public bool? lPersonaGiuridica { get; set; }
        public string cTipoRelazione { get; set; }
        public string cMatricolaRed { get; set; }
        public string BarCode { get; set; }
        public DateTime? DataNascita { get; set; }
    }
}
