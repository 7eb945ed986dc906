namespace priraren.system.itfbl
{
	using DorroNor.CmpModel;
	using DorroNor.DataAccess;
	using DorroNor.Utils;
	using DatiPlur = ScrivaniaSerialization.DatiPlur;
	using DTObjects = ScrivaniaSerialization.DatiPlur.fnSystem;
	using priraren.system.core;

	/// <summary>
	/// Registry copy tied to one 5x1000 practice. It inherits every field of ICmp_UtentePratica and
	/// narrows Residenze to the 5x1000 residence type.
	/// </summary>
	public interface ICmp_Utente5xMille : ICmp_UtentePratica
		{
		#region //=== [SLC-ITGEN] Automatic Implementation of Codegen Features

		/// <summary>
		/// Collezione di componenti di tipo priraren.system.itfbl.ICmp_UtentePraticaResidenza5xmille, associata al componente.
		/// </summary>
		IChildCmpColl_Utente5xMille_Residenze Residenze{get;}

		#endregion

		#region //=== [SLC-ITGEN] Automatic Equals Methods

		/// <summary>
		/// Returns a new entity component, with the same values of this component data.
		/// </summary>
		ICmp_Utente5xMille GetNewCmpCopy(int? IDPratica, string IDAnagrafica);
		#endregion
		/// <summary>
		/// Hides the base SerializeToCmpData and GetHomeCmp with 5x1000-specific return types.
		/// </summary>
		DatiPlur.fnSystem.CmpData_Utente5xMille SerializeToCmpData();
		IHomeCmp_Utente5xMille GetHomeCmp();
		}
	}
