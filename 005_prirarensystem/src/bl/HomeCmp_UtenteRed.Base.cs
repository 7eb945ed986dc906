/*
 * Home object for Red user components. Each method calls the HomeCmp_UtentePratica method of the
 * same name and casts its result to the Red interface of the component, collection or enumerator,
 * which Cmp_UtenteRed, CmpColl_UtenteRed and CmpEnum_UtenteRed implement. The methods hide the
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
	/// Logica di Business per il componente UtenteRed
	/// </summary>
	[CmpComponentName("UtenteRed")]
	public class HomeCmp_UtenteRed: HomeCmp_UtentePratica, priraren.system.itfbl.IHomeCmp_UtenteRed, priraren.system.itfbl.IHomeCmp_UtentePratica
	{
		#region HomeCmp rivisti per ritorno oggetti di tipo Cmp

		public new priraren.system.itfbl.ICmp_UtenteRed GetCmp()
		{
			// A null result casts to null, while a component of another type raises
			// InvalidCastException; the same holds for the methods below.
			return (priraren.system.itfbl.ICmp_UtenteRed)(base.GetCmp());
		}

		public new priraren.system.itfbl.ICmp_UtenteRed GetDeepCmp()
		{
			return (priraren.system.itfbl.ICmp_UtenteRed)(base.GetDeepCmp());
		}

		public new priraren.system.itfbl.ICmp_UtenteRed GetCmpFromSavePoint(object AppContext, string SavePointName)
		{
			return (priraren.system.itfbl.ICmp_UtenteRed)(base.GetCmpFromSavePoint(AppContext, SavePointName));
		}

		public new priraren.system.itfbl.ICmp_UtenteRed DeserializeCmpFromXml(string xml
			)
		{
			return (priraren.system.itfbl.ICmp_UtenteRed)(base.DeserializeCmpFromXml(xml
				));
		}


		#endregion


		#region HomeCmp rivisti per ritorno oggetti di tipo CmpColl

		public new priraren.system.itfbl.ICmpColl_UtenteRed FindCmp(Int32 IdFindMode)
		{
			// The find mode is passed on unchanged, and the cast requires the base to have built a
			// Red collection.
			return (priraren.system.itfbl.ICmpColl_UtenteRed)(base.FindCmp(IdFindMode));
		}

		public new priraren.system.itfbl.ICmpColl_UtenteRed FindDeepCmp(Int32 IdFindMode)
		{
			return (priraren.system.itfbl.ICmpColl_UtenteRed)(base.FindDeepCmp(IdFindMode));
		}

		#endregion


		#region HomeCmp rivisti per ritorno oggetti di tipo CmpEnum

		public new priraren.system.itfbl.ICmpEnum_UtenteRed EnumCmp(Int32 IdFindMode)
		{
			return (priraren.system.itfbl.ICmpEnum_UtenteRed)(base.EnumCmp(IdFindMode));
		}

		public new priraren.system.itfbl.ICmpEnum_UtenteRed EnumDeepCmp(Int32 IdFindMode)
		{
			return (priraren.system.itfbl.ICmpEnum_UtenteRed)(base.EnumDeepCmp(IdFindMode));
		}
		#endregion

		#region Factory per tipo di Componente creato da questo HomeComp
		
		/// <summary>
		/// The cast requires the base factory to create a Red-typed component.
		/// </summary>
		public new priraren.system.itfbl.ICmp_UtenteRed CreateCmp()
		{
			return (priraren.system.itfbl.ICmp_UtenteRed)base.CreateCmp();
		}

		#endregion

	}

}
