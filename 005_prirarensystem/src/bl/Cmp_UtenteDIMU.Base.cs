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
	/// UtenteDIMU record; inherits everything and only narrows return types.
	/// </summary>
	[CmpComponentName("UtenteDIMU")]
	public class Cmp_UtenteDIMU: Cmp_UtentePratica, priraren.system.itfbl.ICmp_UtenteDIMU, priraren.system.itfbl.ICmp_UtentePratica, DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
	{
		public Cmp_UtenteDIMU(CmpState state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
		{
		}



	    #region ICmp Members

		// Property Definition rivista per utilizzo Componenti di tipo derivato, Rivisto per ChildColl mappata
		 
		public new priraren.system.itfbl.IChildCmpColl_UtenteDIMU_Residenze Residenze
		{
			// The base child list must be a ChildCmpColl_UtenteDIMU_Residenze.
			get
			{
				return (priraren.system.itfbl.IChildCmpColl_UtenteDIMU_Residenze)(base.Residenze);
			}
		}


		/// <summary>
		/// Restituisce una copia del componente
		/// </summary>
		/// <param name="IDPratica">eventuale IDPraticha a cui associare la copia</param>
		/// <param name="IDAnagrafica">Eventuale IDAnagrafica a cui associare la copia</param>

		public new priraren.system.itfbl.ICmp_UtenteDIMU GetNewCmpCopy(Nullable<int> IDPratica, string IDAnagrafica)
		{
			// The copy keeps the UtenteDIMU type; null identifiers reach the base unchanged.
			return (priraren.system.itfbl.ICmp_UtenteDIMU)(base.GetNewCmpCopy(IDPratica, IDAnagrafica));
		}

		#endregion

		#region ICmp Members

		/// <summary>
		/// The base must produce CmpData_UtenteDIMU or the cast throws.
		/// </summary>
		public new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_UtenteDIMU SerializeToCmpData()
		{
			return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_UtenteDIMU)(base.SerializeToCmpData()); 
		}

		#endregion

		#region ICmp Members

		/// <summary>
		/// Requires the base to resolve HomeCmp_UtenteDIMU.
		/// </summary>
		public new priraren.system.itfbl.IHomeCmp_UtenteDIMU GetHomeCmp()
		{
			return (priraren.system.itfbl.IHomeCmp_UtenteDIMU)(base.GetHomeCmp());
		}

		#endregion
	}

}
