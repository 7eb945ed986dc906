/*
 * Wrappers for the comune table: a collection, an enumerator and a home over generated bases, plus
 * a record class. The record derives display text from name, nation and altitude, fills the region
 * description from the region home, and picks which IRPEF locality code applies in the current
 * applicative year. A static helper finds a residence comune by that code through an object
 * factory.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DorroNor.CmpModel;
using priraren.system.itfbl;
using DorroNor.Utils;

namespace priraren.system.bl {

	public class CmpColl_TblComune : BaseCmpColl_TblComune {

		public CmpColl_TblComune(LogicalDataSource ldsrc) : base(ldsrc) {}
	}

	public class CmpEnum_TblComune : BaseCmpEnum_TblComune {

		public CmpEnum_TblComune(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) {}
		public CmpEnum_TblComune(System.Collections.IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) {}
	}

	public class Cmp_TblComune : BaseCmp_TblComune {

		public Cmp_TblComune(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) {}

		public override void OnPostCreate() { }

		protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged) { }

		protected override bool ValidateData(bool bNewRecord, System.Collections.ArrayList errors) {
            return false;
		}

		/// <summary>
		/// Queries the region home keyed by this record's cRegione and copies the found record's
		/// dRegione into the local field.
		/// </summary>
		protected override void GetLookUpdRegione() {
			IHomeCmp_TblRegione homeCmp = this.GetObject<IHomeCmp_TblRegione>();
			homeCmp.cRegione = this.cRegione;
			ICmp_TblRegione cmp = homeCmp.GetCmp();
			this.SetdRegione(cmp.dRegione);
		}

		public override string Descrizione
		{
			get
			{
				// When name and nation are equal, only the trimmed name is returned, with null
				// read as empty. Otherwise the two are joined by a space and trimmed, so a null
				// nation leaves just the name.
				return (this.NomeComune == this.dNazione) ? (this.NomeComune ?? "").Trim() : (this.NomeComune + " " + this.dNazione).Trim();
			}
		}

		public override bool? IsMontano
		{
			get
			{
				// The comparison is lifted: a null altitude gives false here and in
				// IsParzialmenteMontano, while IsNonMontano reads null as 0. So exactly one band
				// is true: 700 is montano, 600 is parzialmente montano, and 280 or null is non
				// montano.
				return (this.AltitudineDelCentro > 600);
			}
		}

		public override bool? IsParzialmenteMontano
		{
			get
			{
				return (this.AltitudineDelCentro > 280 && this.AltitudineDelCentro <= 600);
			}
		}

		public override bool? IsNonMontano
		{
			get
			{
				return ((this.AltitudineDelCentro ?? 0) <= 280);
			}
		}

		public override string DescrizioneMontano
		{
			get
			{
				if (IsMontano == true)
				{
					// First throws if TIPO_MONTANO_ISTAT_VALUES has no entry for the band's code
					// (T, P or NM).
					return String.Format("({0} Alt.centro {1} MT)", DefsCmp_TblComune.TIPO_MONTANO_ISTAT_VALUES.First(t => t.Value == "T").Description, this.AltitudineDelCentro);
				}
				else if (IsParzialmenteMontano == true)
				{
					return String.Format("({0} Alt.centro {1} MT)", DefsCmp_TblComune.TIPO_MONTANO_ISTAT_VALUES.First(t => t.Value == "P").Description, this.AltitudineDelCentro);
				}
				else if (IsNonMontano == true)
				{
					return String.Format("({0} Alt.centro {1} MT)", DefsCmp_TblComune.TIPO_MONTANO_ISTAT_VALUES.First(t => t.Value == "NM").Description, this.AltitudineDelCentro ?? 0);
				}
				return String.Empty;
			}
		}

		public override string cLocalitaIrpefCorrente
		{
			get
			{
				int annoApplicativo = this.GetObject<ScrivaniaSettings.AppUserSettings>().GetAnnoApplicativo();
				string localita = this.cLocalitaIrpef;

				// The successor code is used only when all of these hold. The comune is ESTINTO
				// and has a non-empty new code. Its end date (the current moment when null) is
				// before 31 December of year Y-1, Y being the applicative year. The successor
				// comune is missing, has no start date, or started before Y.
				if (this.cTipoComune == (int)DefsCmp_TblComune.eTIPOCOMUNE.ESTINTO && !String.IsNullOrEmpty(this.cLocalitaIrpefNuovo) && (this.DataFine ?? DateTime.Now) < new DateTime(annoApplicativo - 1, 12, 31) && (this.NuovoComune == null || this.NuovoComune.DataInizio == null || (this.NuovoComune.DataInizio != null && this.NuovoComune.DataInizio.Value.Year < annoApplicativo)))
				{
					localita = this.cLocalitaIrpefNuovo;
				}

				return localita;
			}
		}

		public static ICmp_TblComune GetComuneResidenza(string cLocalitaIrpefResidenza, DorroNor.Engine.IObjectFactory fact)
		{
			// Returns null for an empty code or a missing factory. Otherwise it returns the first
			// match, or null when there is none.
			if (String.IsNullOrEmpty(cLocalitaIrpefResidenza) || fact == null) return null;
			IHomeCmp_TblComune home = fact.GetObject<IHomeCmp_TblComune>();
			home.cLocalitaIrpef = cLocalitaIrpefResidenza;
			return home.FindCmp().FirstOrDefault();
		}
	}

	public class HomeCmp_TblComune : BaseHomeCmp_TblComune, DorroNor.Utils.IUserQueryFinder {}
	
}
