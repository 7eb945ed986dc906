namespace priraren.system.itfbl
{
	using DorroNor.CmpModel;
	using DorroNor.DataAccess;
	using DorroNor.Utils;
	using DatiPlur = ScrivaniaSerialization.DatiPlur;
	using DTObjects = ScrivaniaSerialization.DatiPlur.fnSystem;
	using priraren.system.core;

	/// <summary>
	/// Registry copy tied to one ICRI practice, with the residence collection narrowed to the ICRI
	/// type.
	/// </summary>
	public interface ICmp_UtenteIcri : ICmp_UtentePratica
		{
		#region //=== [SLC-ITGEN] Automatic Implementation of Codegen Features

		/// <summary>
		/// Collezione di componenti di tipo priraren.system.itfbl.ICmp_UtentePraticaResidenzaICRI, associata al componente.
		/// </summary>
		IChildCmpColl_UtenteIcri_Residenze Residenze{get;}

		#endregion

		#region //=== [SLC-ITGEN] Automatic Equals Methods

		/// <summary>
		/// Returns a new entity component, with the same values of this component data.
		/// </summary>
		ICmp_UtenteIcri GetNewCmpCopy(int? IDPratica, string IDAnagrafica);
		#endregion
		/// <summary>
		/// Hides the base members with ICRI-specific return types.
		/// </summary>
		DatiPlur.fnSystem.CmpData_UtenteIcri SerializeToCmpData();
		IHomeCmp_UtenteIcri GetHomeCmp();
		}
	}
