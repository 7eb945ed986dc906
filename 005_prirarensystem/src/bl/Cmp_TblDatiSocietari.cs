/*
 * Wrappers for TblDatiSocietari. The record restricts CodiceSedeProvinciale to the Ente subject
 * type and resolves residence and birth comune names and provinces from IRPEF locality codes
 * through the comune home. The home scopes itself to the user's comprensorio after load and again
 * before key checks, and exposes its results as IDatiSocietari for the utility interface.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DorroNor.CmpModel;
using priraren.system.itfbl;
using DorroNor.Utils;
using System.Data;

namespace priraren.system.bl {

	public class CmpColl_TblDatiSocietari : BaseCmpColl_TblDatiSocietari {

		public CmpColl_TblDatiSocietari(LogicalDataSource ldsrc) : base(ldsrc) {}
	}

	public class CmpEnum_TblDatiSocietari : BaseCmpEnum_TblDatiSocietari {

		public CmpEnum_TblDatiSocietari(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) {}
		public CmpEnum_TblDatiSocietari(System.Collections.IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) {}
	}

	public class Cmp_TblDatiSocietari : BaseCmp_TblDatiSocietari, IDatiSocietari {

		public Cmp_TblDatiSocietari(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) {}

		public override void OnPostCreate() {}

		protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged) {
			// A whitespace-only code becomes null, so ValidateData's IsNullOrEmpty test treats it
			// as absent.
			if (this.CodiceSedeProvinciale != null && this.CodiceSedeProvinciale.Trim() == string.Empty)
				this.CodiceSedeProvinciale = null;
		}

		protected override bool ValidateData(bool bNewRecord, System.Collections.ArrayList errors) {
			// A code with any subject type other than Ente is cleared and then rejected by
			// throwing; the message quotes Ente's numeric value.
			if (!string.IsNullOrEmpty(this.CodiceSedeProvinciale) && this.cTipoSoggetto != (int)DefsCmp_TblDatiSocietari.TipoSoggetto.Ente)
			{
				this.CodiceSedeProvinciale = null;
				throw new Exception("Il campo Codice Sede Provinciale può essere compilato solo col Tipo Soggetto " + ((int)DefsCmp_TblDatiSocietari.TipoSoggetto.Ente).ToString());
			}
			return false;
		}

		protected override void GetLookUpNomeComuneResidenza() {
			IHomeCmp_TblComune hmn = this.GetObject<IHomeCmp_TblComune>();
			hmn.cLocalitaIrpef = this.cIrpefComuneResidenza;
			// An empty code skips the query and clears both name and province; otherwise one
			// lookup fills both fields.
			ICmp_TblComune rec = string.IsNullOrEmpty(this.cIrpefComuneResidenza) ? null : hmn.GetCmp();
			this.SetNomeComuneResidenza(rec != null ? rec.NomeComune : null);
			this.SetcProvinciaComuneResidenza(rec != null ? rec.cProvincia : null);
		}

		protected override void GetLookUpcProvinciaComuneResidenza() {
			// The province comes from the same comune record as the name, so this reuses the name
			// lookup.
			this.GetLookUpNomeComuneResidenza();
		}

		protected override void GetLookUpNomeComuneNascita() {
			IHomeCmp_TblComune hmn = this.GetObject<IHomeCmp_TblComune>();
			hmn.cLocalitaIrpef = this.cLocalitaIrpefNascita;
			ICmp_TblComune rec = string.IsNullOrEmpty(this.cLocalitaIrpefNascita) ? null : hmn.GetCmp();
			this.SetNomeComuneNascita(rec != null ? rec.NomeComune : null);
			this.SetcProvinciaComuneNascita(rec != null ? rec.cProvincia : null);
		}

		protected override void GetLookUpcProvinciaComuneNascita() {
			this.GetLookUpNomeComuneNascita();
		}
	}

	public class HomeCmp_TblDatiSocietari : BaseHomeCmp_TblDatiSocietari, DorroNor.Utils.IHomeDatiSocietari
	{
		protected override void OnPostLoad() {
			this.cComprensorio = this.uctx == null ? null : this.uctx.GetCheckedContextAttribute("cComprensorio");
		}

		protected override bool CheckPrimaryKeys()
		{
			if (string.IsNullOrEmpty(this.cComprensorio))
			{
				// An empty cComprensorio is taken from the user context before the base key check
				// runs.
				this.cComprensorio = this.uctx.GetCheckedContextAttribute("cComprensorio");
			}
			return base.CheckPrimaryKeys();
		}

		IDatiSocietari[] DorroNor.Utils.IHomeDatiSocietari.FindCmp()
		{
			// Casts each found record to IDatiSocietari, which Cmp_TblDatiSocietari implements.
			return ((IEnumerable)this.FindCmp()).Cast<IDatiSocietari>().ToArray();
		}
	}
}
