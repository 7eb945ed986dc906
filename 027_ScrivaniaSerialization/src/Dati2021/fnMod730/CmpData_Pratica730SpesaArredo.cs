/*
 * Holds one furnishing-expense entry: total cost, instalment plan, dates, type codes, verification
 * flags and a link Guid. These are only stored, not calculated or checked, so totals and
 * instalments stay consistent only if the code that fills them keeps them so.
 */
using System;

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
	public class CmpData_Pratica730SpesaArredo : BaseCmpData<CmpData_Pratica730SpesaArredo>
    {
		public int? IDPratica { get; set; }
		public string IDAnagrafica { get; set; }
		public short? Progressivo { get; set; }
		public short? Anno { get; set; }
		public decimal? ImportoTotaleSpesa { get; set; }
		/// <summary>
		/// NumeroRate and RataCorrente are byte? (0 to 255). Nothing here enforces RataCorrente ≤
		/// NumeroRate or ImportoRata = ImportoTotaleSpesa / NumeroRate. For example, 10000 over 10
		/// gives 1000 per instalment only if the filler sets it that way.
		/// </summary>
		public byte? NumeroRate { get; set; }
		public byte? RataCorrente { get; set; }
		public decimal? ImportoRata { get; set; }
		/// <summary>
		/// The charge link is named SpesaArredoCD_IDOnere here, unlike the IDOnere used by the
		/// other expense classes. Name-based mapping must account for this.
		/// </summary>
		public Guid? SpesaArredoCD_IDOnere { get; set; }
		public bool? FlagVistoFedele { get; set; }
		public string Note { get; set; }
		public bool? lVerificato { get; set; }
		public decimal? ImportoDetraibile { get; set; }
		public DateTime? DataInizioLavori { get; set; }
		public DateTime? DataComposizioneNucleo { get; set; }
		public DateTime? DataNascitaAltroComponente { get; set; }
		public short? TipoSpesa { get; set; }
		public short? TipoUtilizzo { get; set; }
		/// <summary>
		/// The two couple flags are separate nullable bools. This class allows both to be true at
		/// once.
		/// </summary>
		public bool? FlagCoppiaConvivente { get; set; }
		public bool? FlagCoppiaConiugata { get; set; }
		public DateTime? DataCaricamentoDaCD { get; set; }
	}
}
