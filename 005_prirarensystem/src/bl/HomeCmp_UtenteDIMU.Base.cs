/*
 * Home object for DIMU user components. Each method calls the HomeCmp_UtentePratica method of the
 * same name and casts its result to the DIMU interface of the component, collection or enumerator,
 * which Cmp_UtenteDIMU, CmpColl_UtenteDIMU and CmpEnum_UtenteDIMU implement. The methods hide the
 * base ones with new, so the typed results are seen only through this type or its interface.
 */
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
	/// Logica di Business per il componente UtenteDIMU
	/// </summary>
	[CmpComponentName("UtenteDIMU")]
	public class HomeCmp_UtenteDIMU: HomeCmp_UtentePratica, priraren.system.itfbl.IHomeCmp_UtenteDIMU, priraren.system.itfbl.IHomeCmp_UtentePratica
	{
		#region HomeCmp rivisti per ritorno oggetti di tipo Cmp

		public new priraren.system.itfbl.ICmp_UtenteDIMU GetCmp()
		{
			// A null result casts to null, while a component of another type raises
			// InvalidCastException; the same holds for the methods below.
			return (priraren.system.itfbl.ICmp_UtenteDIMU)(base.GetCmp());
		}

		public new priraren.system.itfbl.ICmp_UtenteDIMU GetDeepCmp()
		{
			return (priraren.system.itfbl.ICmp_UtenteDIMU)(base.GetDeepCmp());
		}

		public new priraren.system.itfbl.ICmp_UtenteDIMU GetCmpFromSavePoint(object AppContext, string SavePointName)
		{
			return (priraren.system.itfbl.ICmp_UtenteDIMU)(base.GetCmpFromSavePoint(AppContext, SavePointName));
		}

		public new priraren.system.itfbl.ICmp_UtenteDIMU DeserializeCmpFromXml(string xml
			)
		{
			return (priraren.system.itfbl.ICmp_UtenteDIMU)(base.DeserializeCmpFromXml(xml
				));
		}


		#endregion


		#region HomeCmp rivisti per ritorno oggetti di tipo CmpColl

		public new priraren.system.itfbl.ICmpColl_UtenteDIMU FindCmp(Int32 IdFindMode)
		{
			// The find mode is passed on unchanged, and the cast requires the base to have built a
			// DIMU collection.
			return (priraren.system.itfbl.ICmpColl_UtenteDIMU)(base.FindCmp(IdFindMode));
		}

		public new priraren.system.itfbl.ICmpColl_UtenteDIMU FindDeepCmp(Int32 IdFindMode)
		{
			return (priraren.system.itfbl.ICmpColl_UtenteDIMU)(base.FindDeepCmp(IdFindMode));
		}

		#endregion


		#region HomeCmp rivisti per ritorno oggetti di tipo CmpEnum

		public new priraren.system.itfbl.ICmpEnum_UtenteDIMU EnumCmp(Int32 IdFindMode)
		{
			return (priraren.system.itfbl.ICmpEnum_UtenteDIMU)(base.EnumCmp(IdFindMode));
		}

		public new priraren.system.itfbl.ICmpEnum_UtenteDIMU EnumDeepCmp(Int32 IdFindMode)
		{
			return (priraren.system.itfbl.ICmpEnum_UtenteDIMU)(base.EnumDeepCmp(IdFindMode));
		}
		#endregion

		#region Factory per tipo di Componente creato da questo HomeComp
		
		/// <summary>
		/// The cast requires the base factory to create a DIMU-typed component.
		/// </summary>
		public new priraren.system.itfbl.ICmp_UtenteDIMU CreateCmp()
		{
			return (priraren.system.itfbl.ICmp_UtenteDIMU)base.CreateCmp();
		}

		#endregion

	}

}
