using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component SuggerimentiCassettoFiscale: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_SuggerimentiCassettoFiscale : BaseCmpData<CmpData_SuggerimentiCassettoFiscale>
    {
        public string NomeVista { get; set; }
        public string Messaggio { get; set; }
        public string NomeCampoCodiceFiscale { get; set; }
        public bool? Abilitato { get; set; }
    }
}
