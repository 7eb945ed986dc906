using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Office point within a zone. The properties are the mapped fields of component Punto, by the same names.
    /// </summary>
    public class CmpData_Punto : BaseCmpData<CmpData_Punto>
    {
        public string cComprensorio { get; set; }
        public string cZona { get; set; }
        public string cPunto { get; set; }
        public string dPunto { get; set; }
        public string cSezionale { get; set; }
        public string cIrpefComune { get; set; }
        public string dPuntoTedesco { get; set; }
        public string Cap { get; set; }
        public string cComprensorioRiferimento { get; set; }
        public string cZonaRiferimento { get; set; }
        public string cPuntoRiferimento { get; set; }
        public bool? FlagDomiciliazione { get; set; }
        public bool? FlagCommercialista { get; set; }
        public DateTime? DataChiusura { get; set; }
        public string Indirizzo { get; set; }
        public string IndirizzoTedesco { get; set; }
        public string NumeroCivico { get; set; }
        public string Telefono { get; set; }
        public bool? IsAttivo { get; set; }
        public string IdSedePeriferica { get; set; }
    }
}
