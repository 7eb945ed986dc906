/*
 * Declares the LegameTraPersone record contract. It has two string properties, CFPersona1 and
 * CFPersona2, an int? ChiaveTipoDiRelazione, descriptive, contact and flag properties, two
 * reference properties and InvalidateLookup. It declares no serialization methods.
 */
using System;
using System.Data.Common;

using DorroNor.CmpModel;
using DorroNor.LowLevel;
using DorroNor.Utils;

using ScrivaniaAdapterBase.Dao;

using priraren.system.itfbl.ds;
using priraren.system.itfbl.DAOs;

namespace priraren.system.itfbl {
	public interface ICmp_LegameTraPersone: IDataCmp, ICmp {
		string CFPersona1 {get; set; }
		string CFPersona2 {get; set; }
		int? ChiaveTipoDiRelazione {get; set; }
		DateTime? DataInizio {get; set; }
		string Cognome {get; set; }
		string Nome {get; set; }
		DateTime? DataNascita {get; set; }
		string cLocalitaIrpefNascita {get; set; }
		/// <summary>
		/// NomeComuneNascita and cProvinciaComuneNascita have getters only, while
		/// cLocalitaIrpefNascita and LuogoNascita are settable, so these two cannot be assigned
		/// directly through this interface.
		/// </summary>
		string NomeComuneNascita {get; }
		string cProvinciaComuneNascita {get; }
		string cSesso {get; set; }
		string Telefono {get; set; }
		string NumeroCellulare {get; set; }
		string eMail {get; set; }
		int? SetteTrentaRedditi {get; set; }
		bool? ISEEBonusPS {get; set; }
		bool? RED {get; set; }
		bool? InvCiv {get; set; }
		bool? Colonna8 {get; set; }
		bool? Colonna3 {get; set; }
		string Note {get; set; }
		bool? FlagGeneratoDaPorting {get; set; }
		DateTime? DataModifica {get; set; }
		bool? FlagAnnullato {get; set; }
		DateTime? DataAnnullamento {get; set; }
		string OperatoreAnnullamento {get; set; }
		string NumeroDecretoNomina {get; set; }
		string Tribunale {get; set; }
		DateTime? dtAgg {get; }
		int RecordVersion { get; }

		/// <summary>
		/// TipoRelazione and ChiaveTipoDiRelazione are both settable, the first as an
		/// ICmp_TipoDiRelazione and the second as an int?. A caller can therefore meet the same
		/// relation in either form.
		/// </summary>
		ICmp_TipoDiRelazione TipoRelazione { get; set; }

		ICmp_TblComune LuogoNascita { get; set; }

		/// <summary>
		/// Takes CFPersona1, CFPersona2 and ChiaveTipoDiRelazione; the other properties are not
		/// parameters.
		/// </summary>
		ICmp_LegameTraPersone GetNewCmpCopy(string CFPersona1, string CFPersona2, Nullable<int> ChiaveTipoDiRelazione);
		ICmp_LegameTraPersone GetNonWritableCmpCopy();
		void CopyTo(ICmp_LegameTraPersone cmp);
		void CopyTo(ICmp_LegameTraPersone cmp, bool includeChildren);
		void InitFrom(ICmp_LegameTraPersone cmp);
		void InitFrom(ICmp_LegameTraPersone cmp, bool includeChildren);


        IHomeCmp_LegameTraPersone GetHomeCmp();
        void InvalidateLookup(DefsCmp_LegameTraPersone.eLookupsCmps lookup);
	}
}
