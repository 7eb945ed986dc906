/*
 * Wrappers for TblConvSind. The record class turns the linked comprensorio, category and
 * iscrizione detail records into description strings and "code = description" labels. After
 * loading, the home sets IsAttivo and takes cComprensorio from the user context.
 */
using DorroNor.CmpModel;
using priraren.system.itfbl;
using DorroNor.Utils;

namespace priraren.system.bl {
	public class CmpColl_TblConvSind : BaseCmpColl_TblConvSind {

		public CmpColl_TblConvSind(LogicalDataSource ldsrc) : base(ldsrc) {}
	}

	public class CmpEnum_TblConvSind : BaseCmpEnum_TblConvSind {

		public CmpEnum_TblConvSind(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) {}
		public CmpEnum_TblConvSind(System.Collections.IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) {}
	}

	public class Cmp_TblConvSind : BaseCmp_TblConvSind {

		public Cmp_TblConvSind(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) {}

		public override void OnPostCreate() {}

		protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged) {}

		protected override bool ValidateData(bool bNewRecord, System.Collections.ArrayList errors) {
			return false;
		}

		public override string dComprensorio
        {
			get
            {
                // These d… properties fall back to an empty string when their detail reference is
                // null, so a missing link gives empty text rather than a null dereference.
                if (this.ComprensorioDettagli != null)
                {
                    return this.ComprensorioDettagli.dComprensorio;
                }
                else
                {
                    return string.Empty;
                }
            }
        }

		public override string ComprensorioCodDes
        {
			get
            {
                // cComprensorio is not checked for null here, so with no code and no detail the
                // result is " = ".
                return this.cComprensorio + " = " + this.dComprensorio;
            }
        }

		public override string dCategoria
		{
			get
			{
				if (this.CategoriaDettagli != null)
				{
					return this.CategoriaDettagli.dSettoreProdSindacale;
				}
				else
				{
					return string.Empty;
				}
			}
		}

		public override string CategoriaCodDes
		{
			get
			{
				// Unlike ComprensorioCodDes, a missing code gives empty text; code 5 with
				// description X gives "5 = X".
				if (!this.cSettoreProdSindacale.HasValue)
				{
					return string.Empty;
				}
				else
				{
					return this.cSettoreProdSindacale.ToString() + " = " + this.dCategoria;
				}
			}
		}

		public override string dIscrizione
		{
			get
			{
				if (this.IscrizioneDettagli != null)
				{
					return this.IscrizioneDettagli.dIscrizione;
				}
				else
				{
					return string.Empty;
				}
			}
		}

		public override string IscrizioneCodDes
		{
			get
			{
				if (!this.cIscrizione.HasValue)
				{
					return string.Empty;
				}
				else
				{
					return this.cIscrizione.ToString() + " = " + this.dIscrizione;
				}
			}
		}
	}
	public class HomeCmp_TblConvSind : BaseHomeCmp_TblConvSind
	{
		protected override void OnPostLoad()
		{
			// IsAttivo is set even without a user context; cComprensorio is filled only when uctx
			// exists.
			this.IsAttivo = true;
			if (this.uctx == null)
				return;

			this.cComprensorio = this.uctx.GetCheckedContextAttribute("cComprensorio");
        }
	}
}
