/*
 * Home for Successioni backup records. It mirrors the base home's methods with return types
 * narrowed to the Successioni backup interfaces. Each method forwards its arguments to the base
 * unchanged and casts the base result. Because every method uses new instead of override, the
 * casts apply only when the caller holds this type or its
 * IHomeCmp_RegistroIncaricoDelegaSuccessioniBackUp interface.
 */
using DorroNor.CmpModel;

namespace priraren.system.bl
{
	[CmpComponentName("RegistroIncaricoDelegaSuccessioniBackUp")]
	public class HomeCmp_RegistroIncaricoDelegaSuccessioniBackUp : HomeCmp_RegistroIncaricoDelega, priraren.system.itfbl.IHomeCmp_RegistroIncaricoDelegaSuccessioniBackUp
	{
		// Metodi di comodo per avere oggetti "tipati"
		public new priraren.system.itfbl.ICmp_RegistroIncaricoDelegaSuccessioniBackUp GetCmp()
		{
			return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaSuccessioniBackUp) base.GetCmp();
		}

		public new priraren.system.itfbl.ICmp_RegistroIncaricoDelegaSuccessioniBackUp GetDeepCmp()
		{
			// Same cast as GetCmp, applied to the base GetDeepCmp result.
			return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaSuccessioniBackUp) base.GetDeepCmp();
		}

		public new priraren.system.itfbl.ICmp_RegistroIncaricoDelegaSuccessioniBackUp GetCmpFromSavePoint(object AppContext, string SavePointName)
		{
			// The context object and save point name reach the base untouched. A result that is
			// not a Successioni backup record throws InvalidCastException.
			return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaSuccessioniBackUp) base.GetCmpFromSavePoint(AppContext, SavePointName);
		}

		public new priraren.system.itfbl.ICmp_RegistroIncaricoDelegaSuccessioniBackUp DeserializeCmpFromXml(string xml)
		{
			// The XML string is handed to the base unchanged; this method adds only the cast.
			return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaSuccessioniBackUp) base.DeserializeCmpFromXml(xml);
		}

		public new priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaSuccessioniBackUp FindCmp(int IdFindMode)
		{
			// The find mode is forwarded unchanged. The base must return an object implementing
			// ICmpColl_RegistroIncaricoDelegaSuccessioniBackUp or the cast throws.
			return (priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaSuccessioniBackUp) base.FindCmp(IdFindMode);
		}

		public new priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaSuccessioniBackUp FindDeepCmp(int IdFindMode)
		{
			return (priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaSuccessioniBackUp) base.FindDeepCmp(IdFindMode);
		}

		public new priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaSuccessioniBackUp EnumCmp(int IdFindMode)
		{
			// The base enumerator must implement ICmpEnum_RegistroIncaricoDelegaSuccessioniBackUp
			// for this cast to succeed.
			return (priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaSuccessioniBackUp) base.EnumCmp(IdFindMode);
		}

		public new priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaSuccessioniBackUp EnumDeepCmp(int IdFindMode)
		{
			return (priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaSuccessioniBackUp) base.EnumDeepCmp(IdFindMode);
		}

		public new priraren.system.itfbl.ICmp_RegistroIncaricoDelegaSuccessioniBackUp CreateCmp()
		{
			// The record is created by the base; this method only narrows it to the Successioni
			// backup interface.
			return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaSuccessioniBackUp) base.CreateCmp();
		}
	}
}
