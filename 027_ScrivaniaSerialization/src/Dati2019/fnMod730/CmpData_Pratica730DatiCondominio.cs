/*
 * Holds one condominium record as nullable values. UnicoDatiFornitoriCondominio holds the
 * CmpData_Pratica730DatiFornitoriCondominio rows attached to it. The parent and each child carry
 * their own IDPratica and IDAnagrafica.
 */
#pragma warning disable CS0649

using System;
using System.Xml.Schema;
using DorroNor.CmpModel;
using DorroNor.CmpModel.Base;
using DorroNor.CmpModel.ModelInfo;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{
    public class CmpData_Pratica730DatiCondominio : BaseCmpData<CmpData_Pratica730DatiCondominio>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public short? Progressivo { get; set; }
        public string CFCondominio { get; set; }
        public string Denominazione { get; set; }
        public string CodiceComuneCatastale { get; set; }
        public string TerreniUrbano { get; set; }
        public string Sezione { get; set; }
        public string Foglio { get; set; }
        public string Particella1 { get; set; }
        public string Particella2 { get; set; }
        public string Subalterno { get; set; }
        /// <summary>
        /// DataProtocollo is the only date. NumProtocollo beside it is a string, so its formatting
        /// is preserved.
        /// </summary>
        public DateTime? DataProtocollo { get; set; }
        public string NumProtocollo { get; set; }
        public string CodiceComuneAgenziaTerritorio { get; set; }

        /// <summary>
        /// Null until assigned. An empty array and a null one are distinct states for callers.
        /// </summary>
        public CmpData_Pratica730DatiFornitoriCondominio[] UnicoDatiFornitoriCondominio { get; set; }
    }
}
