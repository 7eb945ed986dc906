using System;
using DorroNor.CmpModel;
using DorroNor.ErrorManager;
using DorroNor.Query;
using DorroNor.Utils;

using ScrivaniaSerialization;

using priraren.system.itfbl;

namespace priraren.system.bl
{
	/// <summary>
	/// UtenteRed record; all data and behaviour come from Cmp_UtentePratica, these members only
	/// narrow return types.
	/// </summary>
	[CmpComponentName("UtenteRed")]
	public class Cmp_UtenteRed: Cmp_UtentePratica, priraren.system.itfbl.ICmp_UtenteRed, priraren.system.itfbl.ICmp_UtentePratica, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
	{
		public Cmp_UtenteRed(CmpState state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
		{
		}



	    #region ICmp Members

		// Property Definition rivista per utilizzo Componenti di tipo derivato, Rivisto per ChildColl mappata
		 
		public new priraren.system.itfbl.IChildCmpColl_UtenteRed_Residenze Residenze
		{
			// The base child list must be a ChildCmpColl_UtenteRed_Residenze, whose elements are
			// the Red residence type.
			get
			{
				return (priraren.system.itfbl.IChildCmpColl_UtenteRed_Residenze)(base.Residenze);
			}
		}


		/// <summary>
		/// Restituisce una copia del componente
		/// </summary>
		/// <param name="IDPratica">eventuale IDPraticha a cui associare la copia</param>
		/// <param name="IDAnagrafica">Eventuale IDAnagrafica a cui associare la copia</param>

		public new priraren.system.itfbl.ICmp_UtenteRed GetNewCmpCopy(Nullable<int> IDPratica, string IDAnagrafica)
		{
			// The copy keeps the UtenteRed type; a null IDPratica or IDAnagrafica is handed to the
			// base unchanged.
			return (priraren.system.itfbl.ICmp_UtenteRed)(base.GetNewCmpCopy(IDPratica, IDAnagrafica));
		}

		#endregion

		#region ICmp Members

		/// <summary>
		/// The serialized data object must be CmpData_UtenteRed or the cast throws.
		/// </summary>
		public new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_UtenteRed SerializeToCmpData()
		{
			return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_UtenteRed)(base.SerializeToCmpData()); 
		}

		#endregion

		#region ICmp Members

		/// <summary>
		/// Returns the home typed for UtenteRed; it requires the base to resolve HomeCmp_UtenteRed.
		/// </summary>
		public new priraren.system.itfbl.IHomeCmp_UtenteRed GetHomeCmp()
		{
			return (priraren.system.itfbl.IHomeCmp_UtenteRed)(base.GetHomeCmp());
		}

		#endregion
	}

}
