namespace priraren.system.itfbl
{
	using DorroNor.CmpModel;
	using DorroNor.DataAccess;
	using DorroNor.Utils;
	using DatiPlur = ScrivaniaSerialization.DatiPlur;
	using DTObjects = ScrivaniaSerialization.DatiPlur.fnSystem;
	using priraren.system.core;

	/// <summary>
	/// Registry copy tied to one ICI practice, with the residence collection narrowed to the ICI
	/// type.
	/// </summary>
	public interface ICmp_UtenteICI : ICmp_UtentePratica
		{
		#region //=== [SLC-ITGEN] Automatic Implementation of Codegen Features

		/// <summary>
		/// Collezione di componenti di tipo priraren.system.itfbl.ICmp_UtentePraticaResidenzaICI, associata al componente.
		/// </summary>
		IChildCmpColl_UtenteICI_Residenze Residenze{get;}

		#endregion

		#region //=== [SLC-ITGEN] Automatic Equals Methods

		/// <summary>
		/// Returns a new entity component, with the same values of this component data.
		/// </summary>
		ICmp_UtenteICI GetNewCmpCopy(int? IDPratica, string IDAnagrafica);
		#endregion
		/// <summary>
		/// Hides the base members with ICI-specific return types.
		/// </summary>
		DatiPlur.fnSystem.CmpData_UtenteICI SerializeToCmpData();
		IHomeCmp_UtenteICI GetHomeCmp();
		}
	}
