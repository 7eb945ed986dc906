namespace priraren.system.itfbl
{
	using DorroNor.CmpModel;
	using DorroNor.DataAccess;
	using DorroNor.Utils;
	using DatiPlur = ScrivaniaSerialization.DatiPlur;
	using DTObjects = ScrivaniaSerialization.DatiPlur.fnSystem;
	using priraren.system.core;

	/// <summary>
	/// 5x1000 residence. It narrows only the copy, serialize and home return types and adds no
	/// fields.
	/// </summary>
	public interface ICmp_UtentePraticaResidenza5xMille : ICmp_UtentePraticaResidenza
		{
		#region //=== [SLC-ITGEN] Automatic Equals Methods

		/// <summary>
		/// Returns a new entity component, with the same values of this component data.
		/// </summary>
		ICmp_UtentePraticaResidenza5xMille GetNewCmpCopy(int? IDPratica, string IDAnagrafica);
		#endregion
		/// <summary>
		/// Hides the base members with 5x1000-specific return types.
		/// </summary>
		DatiPlur.fnSystem.CmpData_UtentePraticaResidenza5xMille SerializeToCmpData();
		IHomeCmp_UtentePraticaResidenza5xMille GetHomeCmp();
		}
	}
