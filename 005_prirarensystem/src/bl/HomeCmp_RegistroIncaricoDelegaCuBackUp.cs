/*
 * Home for CU backup records. Each method calls the same-named base method with its arguments
 * unchanged and casts the result to a CU backup type. Single-record methods return the record
 * interface, the Find methods return the typed collection, and the Enum methods return the typed
 * enumerator. All are declared with new, so a caller that holds the home through a base-typed
 * reference gets untyped results.
 */
using DorroNor.CmpModel;

namespace priraren.system.bl
{
	[CmpComponentName("RegistroIncaricoDelegaCuBackUp")]
	public class HomeCmp_RegistroIncaricoDelegaCuBackUp : HomeCmp_RegistroIncaricoDelega, priraren.system.itfbl.IHomeCmp_RegistroIncaricoDelegaCuBackUp
	{
		// Metodi di comodo per avere oggetti "tipati"
		public new priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCuBackUp GetCmp()
		{
			return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCuBackUp) base.GetCmp();
		}

		public new priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCuBackUp GetDeepCmp()
		{
			return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCuBackUp) base.GetDeepCmp();
		}

		public new priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCuBackUp GetCmpFromSavePoint(object AppContext, string SavePointName)
		{
			// The context and save point name are passed through untouched; only the returned
			// record is cast.
			return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCuBackUp) base.GetCmpFromSavePoint(AppContext, SavePointName);
		}

		public new priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCuBackUp DeserializeCmpFromXml(string xml)
		{
			// The base parses the XML. If the result is not a CU backup record, the cast throws
			// InvalidCastException.
			return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCuBackUp) base.DeserializeCmpFromXml(xml);
		}

		public new priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaCuBackUp FindCmp(int IdFindMode)
		{
			// IdFindMode is forwarded as is. The cast requires the base to build a collection
			// implementing the CU backup collection interface, such as
			// CmpColl_RegistroIncaricoDelegaCuBackUp.
			return (priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaCuBackUp) base.FindCmp(IdFindMode);
		}

		public new priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaCuBackUp FindDeepCmp(int IdFindMode)
		{
			return (priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaCuBackUp) base.FindDeepCmp(IdFindMode);
		}

		public new priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaCuBackUp EnumCmp(int IdFindMode)
		{
			// The cast requires the base to return an enumerator implementing the CU backup
			// enumerator interface, such as CmpEnum_RegistroIncaricoDelegaCuBackUp.
			return (priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaCuBackUp) base.EnumCmp(IdFindMode);
		}

		public new priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaCuBackUp EnumDeepCmp(int IdFindMode)
		{
			return (priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaCuBackUp) base.EnumDeepCmp(IdFindMode);
		}

		public new priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCuBackUp CreateCmp()
		{
			return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCuBackUp) base.CreateCmp();
		}
	}
}
