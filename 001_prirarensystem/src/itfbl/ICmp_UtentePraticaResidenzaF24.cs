namespace priraren.system.itfbl
{
	using DorroNor.CmpModel;
	using DorroNor.DataAccess;
	using DorroNor.Utils;
	using DatiPlur = ScrivaniaSerialization.DatiPlur;
	using DTObjects = ScrivaniaSerialization.DatiPlur.fnSystem;
	using priraren.system.core;

	/// <summary>
	/// F24 residence. It narrows only the return types and adds no fields.
	/// </summary>
	public interface ICmp_UtentePraticaResidenzaF24 : ICmp_UtentePraticaResidenza
		{
		#region //=== [SLC-ITGEN] Automatic Equals Methods

		/// <summary>
		/// Returns a new entity component, with the same values of this component data.
		/// </summary>
		ICmp_UtentePraticaResidenzaF24 GetNewCmpCopy(int? IDPratica, string IDAnagrafica);
		#endregion
		/// <summary>
		/// Hides the base members with F24-specific return types.
		/// </summary>
		DatiPlur.fnSystem.CmpData_UtentePraticaResidenzaF24 SerializeToCmpData();
		IHomeCmp_UtentePraticaResidenzaF24 GetHomeCmp();
		}
	}
