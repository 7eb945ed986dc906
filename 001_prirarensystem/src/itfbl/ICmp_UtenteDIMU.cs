namespace priraren.system.itfbl
{
	using DorroNor.CmpModel;
	using DorroNor.DataAccess;
	using DorroNor.Utils;
	using DatiPlur = ScrivaniaSerialization.DatiPlur;
	using DTObjects = ScrivaniaSerialization.DatiPlur.fnSystem;
	using priraren.system.core;

	/// <summary>
	/// Registry copy tied to one DIMU practice, with the residence collection narrowed to the DIMU
	/// type.
	/// </summary>
	public interface ICmp_UtenteDIMU : ICmp_UtentePratica
		{
		#region //=== [SLC-ITGEN] Automatic Implementation of Codegen Features

		/// <summary>
		/// Collezione di componenti di tipo priraren.system.itfbl.ICmp_UtentePraticaResidenzaDIMU, associata al componente.
		/// </summary>
		IChildCmpColl_UtenteDIMU_Residenze Residenze{get;}

		#endregion

		#region //=== [SLC-ITGEN] Automatic Equals Methods

		/// <summary>
		/// Returns a new entity component, with the same values of this component data.
		/// </summary>
		ICmp_UtenteDIMU GetNewCmpCopy(int? IDPratica, string IDAnagrafica);
		#endregion
		/// <summary>
		/// Hides the base members with DIMU-specific return types.
		/// </summary>
		DatiPlur.fnSystem.CmpData_UtenteDIMU SerializeToCmpData();
		IHomeCmp_UtenteDIMU GetHomeCmp();
		}
	}
