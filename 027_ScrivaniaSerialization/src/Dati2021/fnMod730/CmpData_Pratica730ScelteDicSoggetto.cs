/*
 * Stores one subject's allocation choices as nullable flags, codes and tax-code strings, with no
 * behaviour. The 8, 5 and 2 per mille groups each have a choice value, a not-made flag and an
 * anomaly code. Per-destination flags follow: twelve church or community flags plus a state flag,
 * seven 5 per mille categories, and two 2 per mille flags. Each 5 per mille category also has its
 * own tax-code string. Nothing here enforces that only one flag in a group is true.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using ValvivelEF.FormHelper;
using ValvivelEF.NavHelper;
using ValvivelEF.Attributi;
using DorroNor.CmpModel;
using Syvitra.Store.Interfaces;
using ValvivelEF.ComponentiCore;
using Syvitra.Store;
using Syvitra.DbEntity.Script730V2;
using DorroNor.FormHelper;
using ValvivelFunzioni.FunzioniComuni;
using ScrivaniaSerialization.Dati2021.fnMod730;
using ScrivaniaSerialization.Dati2021.Pickers736;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
	public class CmpData_Pratica730ScelteDicSoggetto : BaseCmpData<CmpData_Pratica730ScelteDicSoggetto>
    {
		public int? IDPratica { get; set; }
		public string IDAnagrafica { get; set; }
		/// <summary>
		/// The choice types differ by group. The 8 per mille choice is a byte? (0 to 255), the 5
		/// per mille choice is a byte? with an int? entity code, and the 2 per mille choice is a
		/// string.
		/// </summary>
		public byte? Scelta8PerMille { get; set; }
		public byte? cScelta5PerMille { get; set; }
		public int? cEnte5PerMille { get; set; }
		public string cFiscaleOnlus { get; set; }
		public string Scelta2PerMille { get; set; }
		public string cFiscaleAssociazioneCulturale { get; set; }
		/// <summary>
		/// Each group pairs a nullable bool with a nullable byte anomaly code, so three states are
		/// possible: null, false and true. Consumers must treat null separately from false.
		/// </summary>
		public bool? SceltaNonEffettuata8PerMille { get; set; }
		public byte? Anomalia8PerMille { get; set; }
		public bool? SceltaNonEffettuata5PerMille { get; set; }
		public byte? Anomalia5PerMille { get; set; }
		public bool? SceltaNonEffettuata2PerMille { get; set; }
		public byte? Anomalia2PerMille { get; set; }
		
		
		/// <summary>
		/// The state destination has its own byte choice and bool flag, kept apart from the twelve
		/// church and community flags below.
		/// </summary>
		public byte? Scelta8PerMilleStato { get; set; }
		public bool? flag8perMille_Stato { get; set; }

		public bool? flag8perMille_ChiesaCattolica { get; set; }
		public bool? flag8perMille_UnioneChieseCristiane { get; set; }
		public bool? flag8perMille_AssembleeDidio { get; set; }
		public bool? flag8perMille_ChiesaEvangelicaValdese { get; set; }
		public bool? flag8perMille_ChiesaEvangelicaLuterana { get; set; }
		public bool? flag8perMille_UnioneComunitaEbraiche { get; set; }
		public bool? flag8perMille_SacraArcidiocesiOrtodossa { get; set; }
		public bool? flag8perMille_ChiesaApostolica { get; set; }
		public bool? flag8perMille_UnioneCristianaEvangelica { get; set; }
		public bool? flag8perMille_UnioneBuddhista { get; set; }
		public bool? flag8perMille_UnioneInduista { get; set; }
		public bool? flag8perMille_IstitutoBuddista { get; set; }
		public bool? flag5perMille_Volontariato { get; set; }
		public bool? flag5perMille_RicercaScientifica { get; set; }
		public bool? flag5perMille_RicercaSanitaria { get; set; }
		public bool? flag5perMille_BeniCulturaliPaesaggistici { get; set; }
		public bool? flag5perMille_AttivitaSociali { get; set; }
		public bool? flag5perMille_AssociazioniSportiveDilettantistiche { get; set; }
		public bool? flag5perMille_AreeProtette { get; set; }
		/// <summary>
		/// These seven strings line up one-for-one with the seven 5 per mille flags above. The
		/// single cFiscaleOnlus field still exists beside them and is not synchronised with them.
		/// </summary>
		public string cFiscaleOnlus5perMille_Volontariato { get; set; }
		public string cFiscaleOnlus5perMille_RicercaScientifica { get; set; }
		public string cFiscaleOnlus5perMille_RicercaSanitaria { get; set; }
		public string cFiscaleOnlus5perMille_BeniCulturaliPaesaggistici { get; set; }
		public string cFiscaleOnlus5perMille_AttivitaSociali { get; set; }
		public string cFiscaleOnlus5perMille_AssociazioniSportiveDilettantistiche { get; set; }
		public string cFiscaleOnlus5perMille_AreeProtette { get; set; }
		public bool? flag2perMille_PartitoPolitico { get; set; }
		public bool? flag2perMille_AssociazioneCulturale { get; set; }
		/// <summary>
		/// The cultural association choice has its own not-made flag and anomaly code, mirroring
		/// the group-level SceltaNonEffettuata2PerMille and Anomalia2PerMille pair.
		/// </summary>
		public bool? flag2perMille_AssociazioneCulturale_sceltaNonEffettuata { get; set; }
		public byte? Anomalia2PerMille_AssociazioneCulturale { get; set; }
	}
}
