/*
 * Home for RAI backup records, adding typed versions of the base home's lookup, deserialization,
 * find, enumeration and creation methods. Each one passes its arguments to the base and casts the
 * result to the matching RAI backup interface. A cast throws InvalidCastException when the base
 * returns an object of another record kind, and a null result stays null.
 */
using DorroNor.CmpModel;

namespace priraren.system.bl
{
	[CmpComponentName("RegistroIncaricoDelegaRaiBackUp")]
	public class HomeCmp_RegistroIncaricoDelegaRaiBackUp : HomeCmp_RegistroIncaricoDelega, priraren.system.itfbl.IHomeCmp_RegistroIncaricoDelegaRaiBackUp
	{
		// Metodi di comodo per avere oggetti "tipati"
		public new priraren.system.itfbl.ICmp_RegistroIncaricoDelegaRaiBackUp GetCmp()
		{
			return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaRaiBackUp) base.GetCmp();
		}

		public new priraren.system.itfbl.ICmp_RegistroIncaricoDelegaRaiBackUp GetDeepCmp()
		{
			return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaRaiBackUp) base.GetDeepCmp();
		}

		public new priraren.system.itfbl.ICmp_RegistroIncaricoDelegaRaiBackUp GetCmpFromSavePoint(object AppContext, string SavePointName)
		{
			// The save point lookup is done by the base. Here the record found is only narrowed to
			// the RAI backup interface.
			return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaRaiBackUp) base.GetCmpFromSavePoint(AppContext, SavePointName);
		}

		public new priraren.system.itfbl.ICmp_RegistroIncaricoDelegaRaiBackUp DeserializeCmpFromXml(string xml)
		{
			return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaRaiBackUp) base.DeserializeCmpFromXml(xml);
		}

		public new priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaRaiBackUp FindCmp(int IdFindMode)
		{
			// Returns the base result as the RAI backup collection interface, implemented by
			// CmpColl_RegistroIncaricoDelegaRaiBackUp, so callers can index and add typed records.
			return (priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaRaiBackUp) base.FindCmp(IdFindMode);
		}

		public new priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaRaiBackUp FindDeepCmp(int IdFindMode)
		{
			return (priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaRaiBackUp) base.FindDeepCmp(IdFindMode);
		}

		public new priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaRaiBackUp EnumCmp(int IdFindMode)
		{
			// Returns the base enumerator as the RAI backup enumerator interface, implemented by
			// CmpEnum_RegistroIncaricoDelegaRaiBackUp, whose Current is typed.
			return (priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaRaiBackUp) base.EnumCmp(IdFindMode);
		}

		public new priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaRaiBackUp EnumDeepCmp(int IdFindMode)
		{
			return (priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaRaiBackUp) base.EnumDeepCmp(IdFindMode);
		}

		public new priraren.system.itfbl.ICmp_RegistroIncaricoDelegaRaiBackUp CreateCmp()
		{
			// The new record comes from the base CreateCmp; this method only casts it.
			return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaRaiBackUp) base.CreateCmp();
		}
	}
}
