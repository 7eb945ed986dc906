namespace priraren.system.itfbl
{
	using DorroNor.CmpModel;
	using DorroNor.DataAccess;
	using DorroNor.Utils;
	using DatiPlur = ScrivaniaSerialization.DatiPlur;
	using DTObjects = ScrivaniaSerialization.DatiPlur.fnSystem;
	using priraren.system.core;

	/// <summary>
	/// 730 residence. It narrows only the return types and adds no fields.
	/// </summary>
	public interface ICmp_UtentePraticaResidenza730 : ICmp_UtentePraticaResidenza
		{
		#region //=== [SLC-ITGEN] Automatic Equals Methods

		/// <summary>
		/// Returns a new entity component, with the same values of this component data.
		/// </summary>
		ICmp_UtentePraticaResidenza730 GetNewCmpCopy(int? IDPratica, string IDAnagrafica);
		#endregion
		/// <summary>
		/// Hides the base members with 730-specific return types.
		/// </summary>
		DatiPlur.fnSystem.CmpData_UtentePraticaResidenza730 SerializeToCmpData();
		IHomeCmp_UtentePraticaResidenza730 GetHomeCmp();
		}
	}
