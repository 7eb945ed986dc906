/*
 * Typed home for the Unico component. Every lookup, enumeration, deserialization and creation
 * request is forwarded to HomeCmp_PraticaStatoVariazione, and its result is cast to the Unico
 * component, collection or enumerator interface.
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
	/// Home del componente «PraticaStatoVariazioneUnico»
	/// </summary>
	[CmpComponentName("PraticaStatoVariazioneUnico")]
	public class HomeCmp_PraticaStatoVariazioneUnico
		:HomeCmp_PraticaStatoVariazione
			,IHomeCmp_PraticaStatoVariazioneUnico
				{
		#region IHomeCmp_PraticaStatoVariazioneUnico Members

		public new ICmp_PraticaStatoVariazioneUnico GetCmp()
		{
			return (ICmp_PraticaStatoVariazioneUnico) base.GetCmp();
		}

		public new ICmp_PraticaStatoVariazioneUnico GetDeepCmp()
		{
			return (ICmp_PraticaStatoVariazioneUnico) base.GetDeepCmp();
		}

		public new ICmp_PraticaStatoVariazioneUnico GetCmpFromSavePoint(Object AppContext, 
			String SavePointName)
		{
			return (ICmp_PraticaStatoVariazioneUnico) base.GetCmpFromSavePoint(AppContext, SavePointName);
		}

		/// <summary>
		/// A null from the base deserializer stays null. A component of a different type makes the
		/// cast throw InvalidCastException.
		/// </summary>
		public new ICmp_PraticaStatoVariazioneUnico DeserializeCmpFromXml(string xml)
		{
			return (ICmp_PraticaStatoVariazioneUnico) base.DeserializeCmpFromXml(xml);
		}

		/// <summary>
		/// Both find methods cast to ICmpColl_PraticaStatoVariazioneUnico, which
		/// CmpColl_PraticaStatoVariazioneUnico implements. The IdFindMode value is handed to the
		/// base without any check.
		/// </summary>
		public new ICmpColl_PraticaStatoVariazioneUnico FindCmp(int IdFindMode)
		{
			return (ICmpColl_PraticaStatoVariazioneUnico) base.FindCmp(IdFindMode);
		}

		public new ICmpColl_PraticaStatoVariazioneUnico FindDeepCmp(int IdFindMode)
		{
			return (ICmpColl_PraticaStatoVariazioneUnico) base.FindDeepCmp(IdFindMode);
		}

		/// <summary>
		/// The target interface is implemented by CmpEnum_PraticaStatoVariazioneUnico, whose
		/// Current casts each item to the Unico component.
		/// </summary>
		public new ICmpEnum_PraticaStatoVariazioneUnico EnumCmp(int IdFindMode)
		{
			return (ICmpEnum_PraticaStatoVariazioneUnico)base.EnumCmp(IdFindMode);
		}

		public new ICmpEnum_PraticaStatoVariazioneUnico EnumDeepCmp(int IdFindMode)
		{
			return (ICmpEnum_PraticaStatoVariazioneUnico) base.EnumDeepCmp(IdFindMode);
		}

		/// <summary>
		/// Each member here is declared with new, so code that holds a
		/// HomeCmp_PraticaStatoVariazione reference calls the base methods and receives base-typed
		/// results.
		/// </summary>
		public new ICmp_PraticaStatoVariazioneUnico CreateCmp()
		{
			return (ICmp_PraticaStatoVariazioneUnico) base.CreateCmp();
		}

		#endregion
	}
}
