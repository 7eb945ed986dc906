/*
 * Typed home for the Red component. Each lookup, enumeration, deserialization and creation call is
 * passed to HomeCmp_PraticaStatoVariazione, and its result is cast to the matching Red component,
 * collection or enumerator interface.
 */
using System;
using DorroNor.CmpModel;
using DorroNor.Utils;
using DorroNor.Validation;

using priraren.system.itfbl;
using ScrivaniaSerialization.DatiPlur.fnSystem;

namespace priraren.system.bl
{
	/// <summary>
	/// Home del componente «PraticaStatoVariazioneRed»
	/// </summary>
	[CmpComponentName("PraticaStatoVariazioneRed")]
	public class HomeCmp_PraticaStatoVariazioneRed
		:HomeCmp_PraticaStatoVariazione
			,IHomeCmp_PraticaStatoVariazioneRed
				{
		#region IHomeCmp_PraticaStatoVariazioneRed Members

		public new ICmp_PraticaStatoVariazioneRed GetCmp()
		{
			return (ICmp_PraticaStatoVariazioneRed) base.GetCmp();
		}

		public new ICmp_PraticaStatoVariazioneRed GetDeepCmp()
		{
			return (ICmp_PraticaStatoVariazioneRed) base.GetDeepCmp();
		}

		public new ICmp_PraticaStatoVariazioneRed GetCmpFromSavePoint(Object AppContext, 
			String SavePointName)
		{
			return (ICmp_PraticaStatoVariazioneRed) base.GetCmpFromSavePoint(AppContext, SavePointName);
		}

		/// <summary>
		/// The cast leaves a null result as null, but an object of another component type raises
		/// InvalidCastException.
		/// </summary>
		public new ICmp_PraticaStatoVariazioneRed DeserializeCmpFromXml(string xml)
		{
			return (ICmp_PraticaStatoVariazioneRed) base.DeserializeCmpFromXml(xml);
		}

		/// <summary>
		/// The find methods cast to ICmpColl_PraticaStatoVariazioneRed, implemented by
		/// CmpColl_PraticaStatoVariazioneRed. IdFindMode goes to the base unchanged and unchecked.
		/// </summary>
		public new ICmpColl_PraticaStatoVariazioneRed FindCmp(int IdFindMode)
		{
			return (ICmpColl_PraticaStatoVariazioneRed) base.FindCmp(IdFindMode);
		}

		public new ICmpColl_PraticaStatoVariazioneRed FindDeepCmp(int IdFindMode)
		{
			return (ICmpColl_PraticaStatoVariazioneRed) base.FindDeepCmp(IdFindMode);
		}

		/// <summary>
		/// CmpEnum_PraticaStatoVariazioneRed implements the target interface, and its Current
		/// property casts each item to the Red component.
		/// </summary>
		public new ICmpEnum_PraticaStatoVariazioneRed EnumCmp(int IdFindMode)
		{
			return (ICmpEnum_PraticaStatoVariazioneRed)base.EnumCmp(IdFindMode);
		}

		public new ICmpEnum_PraticaStatoVariazioneRed EnumDeepCmp(int IdFindMode)
		{
			return (ICmpEnum_PraticaStatoVariazioneRed) base.EnumDeepCmp(IdFindMode);
		}

		/// <summary>
		/// All members here use new rather than override. A caller holding a
		/// HomeCmp_PraticaStatoVariazione reference gets the base methods and untyped results, with
		/// no casts.
		/// </summary>
		public new ICmp_PraticaStatoVariazioneRed CreateCmp()
		{
			return (ICmp_PraticaStatoVariazioneRed) base.CreateCmp();
		}

		#endregion
	}
}
