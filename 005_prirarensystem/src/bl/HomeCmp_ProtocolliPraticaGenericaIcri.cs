/*
 * Exposes the HomeCmp_ProtocolliPratica operations with results typed as Icri interfaces: single
 * components, lists of CmpColl_ProtocolliPraticaGenericaIcri kind, and enumerators. Each method
 * passes its arguments straight through and casts the base return value. If the base yields an
 * object that is not Icri, the call throws InvalidCastException.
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
    /// Home di <see cref="Cmp_ProtocolliPraticaGenericaIcri" />.
    /// </summary>
	[CmpComponentNameAttribute("ProtocolliPraticaGenericaIcri")]
    public class HomeCmp_ProtocolliPraticaGenericaIcri : HomeCmp_ProtocolliPratica, priraren.system.itfbl.IHomeCmp_ProtocolliPraticaGenericaIcri
    {
    	public new      priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIcri GetCmp()
        {
			// Casts the base component to the Icri interface; a null result stays null.
			return (priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIcri)base.GetCmp();			
        }

		public new priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIcri GetDeepCmp()
        {
			return (priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIcri)base.GetDeepCmp();
        }

		public new priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIcri GetCmpFromSavePoint(object AppContext, string SavePointName)
        {
			// Both arguments are forwarded unchanged to the base save point lookup, and only the
			// result is narrowed.
			return (priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIcri)base.GetCmpFromSavePoint(AppContext, SavePointName);
        }

		public new priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIcri DeserializeCmpFromXml(string xml)
        {
			// The base rebuilds the component from xml; the cast requires it to implement the Icri
			// interface.
			return (priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIcri)base.DeserializeCmpFromXml(xml);
        }

		public new priraren.system.itfbl.ICmpColl_ProtocolliPraticaGenericaIcri FindCmp(int IdFindMode)
        {
			// IdFindMode is passed as is. The returned list is cast to the interface that
			// CmpColl_ProtocolliPraticaGenericaIcri implements.
			return (priraren.system.itfbl.ICmpColl_ProtocolliPraticaGenericaIcri)base.FindCmp(IdFindMode);
        }

		public new priraren.system.itfbl.ICmpColl_ProtocolliPraticaGenericaIcri FindDeepCmp(int IdFindMode)
        {
			return (priraren.system.itfbl.ICmpColl_ProtocolliPraticaGenericaIcri)base.FindDeepCmp(IdFindMode);
        }

		public new priraren.system.itfbl.ICmpEnum_ProtocolliPraticaGenericaIcri EnumCmp(int IdFindMode)
        {
			// Narrows the base enumerator to the interface that
			// CmpEnum_ProtocolliPraticaGenericaIcri implements.
			return (priraren.system.itfbl.ICmpEnum_ProtocolliPraticaGenericaIcri)base.EnumCmp(IdFindMode);
        }

		public new priraren.system.itfbl.ICmpEnum_ProtocolliPraticaGenericaIcri EnumDeepCmp(int IdFindMode)
        {
			return (priraren.system.itfbl.ICmpEnum_ProtocolliPraticaGenericaIcri)base.EnumDeepCmp(IdFindMode);
        }
		public new priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIcri CreateCmp()
        {
			// The base creates the component, and this method only casts it to the Icri interface.
			return (priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIcri)base.CreateCmp();
		}
	}
}
