namespace priraren.system.itfbl
{
	using DorroNor.CmpModel;
	using DorroNor.DataAccess;
	using DorroNor.Utils;
	using DatiPlur = ScrivaniaSerialization.DatiPlur;
	using DTObjects = ScrivaniaSerialization.DatiPlur.fnSystem;
	using priraren.system.core;

	/// <summary>
	/// Registry copy tied to one 730 practice, with the residence collection narrowed to the 730
	/// type.
	/// </summary>
	public interface ICmp_Utente730 : ICmp_UtentePratica
		{
		#region //=== [SLC-ITGEN] Automatic Implementation of Codegen Features

		/// <summary>
		/// Collezione di componenti di tipo priraren.system.itfbl.ICmp_UtentePraticaResidenza730, associata al componente.
		/// </summary>
		IChildCmpColl_Utente730_Residenze Residenze{get;}

		#endregion

		#region //=== [SLC-ITGEN] Automatic Equals Methods

		/// <summary>
		/// Returns a new entity component, with the same values of this component data.
		/// </summary>
		ICmp_Utente730 GetNewCmpCopy(int? IDPratica, string IDAnagrafica);
		#endregion
		/// <summary>
		/// Hides the base members with 730-specific return types. Calls made through
		/// ICmp_UtentePratica get the base types.
		/// </summary>
		DatiPlur.fnSystem.CmpData_Utente730 SerializeToCmpData();
		IHomeCmp_Utente730 GetHomeCmp();
		}
	}
