namespace priraren.system.itfbl
{
	using DorroNor.CmpModel;
	using DorroNor.DataAccess;
	using DorroNor.Utils;
	using DatiPlur = ScrivaniaSerialization.DatiPlur;
	using DTObjects = ScrivaniaSerialization.DatiPlur.fnSystem;
	using priraren.system.core;

	/// <summary>
	/// Registry copy tied to one F24 practice, with the residence collection narrowed to the F24
	/// type.
	/// </summary>
	public interface ICmp_UtenteF24 : ICmp_UtentePratica
		{
		#region //=== [SLC-ITGEN] Automatic Implementation of Codegen Features

		/// <summary>
		/// Collezione di componenti di tipo priraren.system.itfbl.ICmp_UtentePraticaResidenzaF24, associata al componente.
		/// </summary>
		IChildCmpColl_UtenteF24_Residenze Residenze{get;}

		#endregion

		#region //=== [SLC-ITGEN] Automatic Equals Methods

		/// <summary>
		/// Returns a new entity component, with the same values of this component data.
		/// </summary>
		ICmp_UtenteF24 GetNewCmpCopy(int? IDPratica, string IDAnagrafica);
		#endregion
		/// <summary>
		/// Hides the base members with F24-specific return types.
		/// </summary>
		DatiPlur.fnSystem.CmpData_UtenteF24 SerializeToCmpData();
		IHomeCmp_UtenteF24 GetHomeCmp();
		}
	}
