/*
 * Serves Detrazioni components through the methods of HomeCmp_ProtocolliPraticaGenericaDetrazioni,
 * returning the Detrazioni interfaces instead of the generic ones. Single components, lists and
 * enumerators are returned this way. Each method passes its arguments unchanged to
 * HomeCmp_ProtocolliPratica and casts what comes back. If the base produces an object of another
 * component type, the call throws InvalidCastException.
 */
using DorroNor.CmpModel;
using System;
using DorroNor.DynamicValidator;
using ScrivaniaSerialization.DatiUnit.fnSystem;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using ScrivaniaSerialization.DatiUnit.fnSystem.Interfaces;
using ScrivaniaSerialization.DatiPlur.fnSystem.Interfaces;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using priraren.system.itfbl;


namespace priraren.system.bl
{
    /// <summary>
    /// Home di <see cref="Cmp_ProtocolliPraticaGenericaDetrazioni" />.
    /// </summary>
	[CmpComponentNameAttribute("ProtocolliPraticaGenericaDetrazioni")]
    public class HomeCmp_ProtocolliPraticaGenericaDetrazioni : HomeCmp_ProtocolliPratica, priraren.system.itfbl.IHomeCmp_ProtocolliPraticaGenericaDetrazioni
    {
    	public new      priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaDetrazioni GetCmp()
        {
			// Plain cast of the base component; a null result stays null.
			return (priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaDetrazioni)base.GetCmp();			
        }

		public new priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaDetrazioni GetDeepCmp()
        {
			return (priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaDetrazioni)base.GetDeepCmp();
        }

		public new priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaDetrazioni GetCmpFromSavePoint(object AppContext, string SavePointName)
        {
			// AppContext and SavePointName reach the base untouched, and only the restored
			// component is narrowed.
			return (priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaDetrazioni)base.GetCmpFromSavePoint(AppContext, SavePointName);
        }

		public new priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaDetrazioni DeserializeCmpFromXml(string xml)
        {
			// The cast succeeds only if the object the base rebuilds from xml implements the
			// Detrazioni interface.
			return (priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaDetrazioni)base.DeserializeCmpFromXml(xml);
        }

		public new priraren.system.itfbl.ICmpColl_ProtocolliPraticaGenericaDetrazioni FindCmp(int IdFindMode)
        {
			// IdFindMode goes to the base as is. The resulting list is cast to the collection
			// interface that CmpColl_ProtocolliPraticaGenericaDetrazioni implements.
			return (priraren.system.itfbl.ICmpColl_ProtocolliPraticaGenericaDetrazioni)base.FindCmp(IdFindMode);
        }

		public new priraren.system.itfbl.ICmpColl_ProtocolliPraticaGenericaDetrazioni FindDeepCmp(int IdFindMode)
        {
			return (priraren.system.itfbl.ICmpColl_ProtocolliPraticaGenericaDetrazioni)base.FindDeepCmp(IdFindMode);
        }

		public new priraren.system.itfbl.ICmpEnum_ProtocolliPraticaGenericaDetrazioni EnumCmp(int IdFindMode)
        {
			// Narrows the base enumerator to the interface that
			// CmpEnum_ProtocolliPraticaGenericaDetrazioni implements.
			return (priraren.system.itfbl.ICmpEnum_ProtocolliPraticaGenericaDetrazioni)base.EnumCmp(IdFindMode);
        }

		public new priraren.system.itfbl.ICmpEnum_ProtocolliPraticaGenericaDetrazioni EnumDeepCmp(int IdFindMode)
        {
			return (priraren.system.itfbl.ICmpEnum_ProtocolliPraticaGenericaDetrazioni)base.EnumDeepCmp(IdFindMode);
        }
		public new priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaDetrazioni CreateCmp()
        {
			// The new component comes from the base factory, and this method only casts it.
			return (priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaDetrazioni)base.CreateCmp();
		}
	}
}
