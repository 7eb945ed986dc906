/*
 * Fills the IRPEF municipality name and province from the municipality table, keyed by
 * cComuneIrpef. Its create and pre-validate hooks do nothing, and ValidateData returns false
 * without recording errors.
 */
namespace priraren.mod730.bl
{
	using System.Collections;
	using priraren.mod730.itfbl;
	using priraren.system.bl;
	using priraren.system.itfbl;
	using DorroNor.CmpModel;
	using DorroNor.Engine;

	public class Cmp_TblOnlus
		: BaseCmp_TblOnlus
	{
		public Cmp_TblOnlus( CmpState state, LogicalDataSource ldsrc ) : base( state, ldsrc )
		{
		}

		public override void OnPostCreate() { }

		protected override void OnPreValidate( bool bNewRecord, bool bRecordChanged ) { }

		protected override bool ValidateData( bool bNewRecord, ArrayList errors )
		{
			return false;
		}

		protected override void GetLookUpNomeComuneIrpef()
		{
			// Sets the home's cLocalitaIrpef key before GetCmp so the lookup finds the
			// municipality for this record's code.
			var idCmp = this.GetObject<IHomeCmp_TblComune>();

			idCmp.cLocalitaIrpef = cComuneIrpef;

			// If no municipality matches, comuneCmp may be null, and the record is then left as it is.
			ICmp_TblComune comuneCmp = idCmp.GetCmp();
			if ( comuneCmp == null )
				return;
			
			SetNomeComuneIrpef( comuneCmp.NomeComune );
			SetcProvinciaComuneIrpef( comuneCmp.cProvincia );
		}

		protected override void GetLookUpcProvinciaComuneIrpef()
		{
			// Delegates so that both fields come from one lookup, whichever is requested.
			GetLookUpNomeComuneIrpef();
		}
	}
}
