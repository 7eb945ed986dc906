/*
 * Holds one person's set of choices for an IDPratica and IDAnagrafica as nullable fields with no
 * logic. The 8, 5 and 2 per mille groups each have a choice value, a SceltaNonEffettuata flag and
 * an Anomalia byte. Nothing here keeps the flag consistent with the choice.
 */
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    #region CmpData_Pratica730ScelteDicSoggetto
    public class CmpData_Pratica730ScelteDicSoggetto : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730ScelteDicSoggetto>
    {
        #region Proprietà

        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        /// <summary>
        /// As byte? values, Scelta8PerMille and cScelta5PerMille accept only 0 to 255.
        /// </summary>
        public byte? Scelta8PerMille { get; set; }
        public byte? cScelta5PerMille { get; set; }
        public int? cEnte5PerMille { get; set; }
        public string cFiscaleOnlus { get; set; }
        /// <summary>
        /// Scelta2PerMille is a string and not a byte, unlike the other two choices, so the three
        /// cannot be read with the same code.
        /// </summary>
        public string Scelta2PerMille { get; set; }
        public string cFiscaleAssociazioneCulturale { get; set; }

        /// <summary>
        /// Each bool? has three states: true, false, and null for unset. Null should not be read as
        /// false.
        /// </summary>
        public bool? SceltaNonEffettuata8PerMille { get; set; }
        public byte? Anomalia8PerMille { get; set; }
        public bool? SceltaNonEffettuata5PerMille{ get; set; }
        public byte? Anomalia5PerMille { get; set; }
        public bool? SceltaNonEffettuata2PerMille { get; set; }
        public byte? Anomalia2PerMille { get; set; }
        #endregion
    }
    #endregion
}
