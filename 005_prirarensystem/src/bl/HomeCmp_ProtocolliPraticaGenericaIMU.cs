/*
 * Lets callers look up, restore, deserialize, enumerate and create IMU components through
 * HomeCmp_ProtocolliPraticaGenericaIMU without casting themselves. Every method forwards its
 * arguments to the same-named method of HomeCmp_ProtocolliPratica and narrows the result to an IMU
 * interface. A base result of another type throws InvalidCastException.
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
    /// Home di <see cref="Cmp_ProtocolliPraticaGenericaIMU" />.
    /// </summary>
	[CmpComponentNameAttribute("ProtocolliPraticaGenericaIMU")]
    public class HomeCmp_ProtocolliPraticaGenericaIMU : HomeCmp_ProtocolliPratica, priraren.system.itfbl.IHomeCmp_ProtocolliPraticaGenericaIMU
    {
    	public new      priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIMU GetCmp()
        {
			// Narrows the base component to the IMU interface; null passes through.
			return (priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIMU)base.GetCmp();			
        }

		public new priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIMU GetDeepCmp()
        {
			return (priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIMU)base.GetDeepCmp();
        }

		public new priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIMU GetCmpFromSavePoint(object AppContext, string SavePointName)
        {
			// Restores the component through the base using the given context and save point name,
			// then casts it.
			return (priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIMU)base.GetCmpFromSavePoint(AppContext, SavePointName);
        }

		public new priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIMU DeserializeCmpFromXml(string xml)
        {
			// Deserialization is done by the base; the cast requires the rebuilt object to
			// implement the IMU interface.
			return (priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIMU)base.DeserializeCmpFromXml(xml);
        }

		public new priraren.system.itfbl.ICmpColl_ProtocolliPraticaGenericaIMU FindCmp(int IdFindMode)
        {
			// The base list for IdFindMode is cast to the collection interface that
			// CmpColl_ProtocolliPraticaGenericaIMU implements.
			return (priraren.system.itfbl.ICmpColl_ProtocolliPraticaGenericaIMU)base.FindCmp(IdFindMode);
        }

		public new priraren.system.itfbl.ICmpColl_ProtocolliPraticaGenericaIMU FindDeepCmp(int IdFindMode)
        {
			return (priraren.system.itfbl.ICmpColl_ProtocolliPraticaGenericaIMU)base.FindDeepCmp(IdFindMode);
        }

		public new priraren.system.itfbl.ICmpEnum_ProtocolliPraticaGenericaIMU EnumCmp(int IdFindMode)
        {
			// Casts the base enumerator to the interface that CmpEnum_ProtocolliPraticaGenericaIMU
			// implements.
			return (priraren.system.itfbl.ICmpEnum_ProtocolliPraticaGenericaIMU)base.EnumCmp(IdFindMode);
        }

		public new priraren.system.itfbl.ICmpEnum_ProtocolliPraticaGenericaIMU EnumDeepCmp(int IdFindMode)
        {
			return (priraren.system.itfbl.ICmpEnum_ProtocolliPraticaGenericaIMU)base.EnumDeepCmp(IdFindMode);
        }
		public new priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIMU CreateCmp()
        {
			// Creation happens in the base, and this method only narrows the new component.
			return (priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIMU)base.CreateCmp();
		}
	}
}
