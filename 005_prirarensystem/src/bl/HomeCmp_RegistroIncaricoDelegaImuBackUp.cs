/*
 * Home for IMU backup records. Every method forwards to the base method of the same name and
 * narrows what comes back to an IMU backup type. Records go to
 * ICmp_RegistroIncaricoDelegaImuBackUp, found sets to the IMU collection interface, and
 * enumerations to the IMU enumerator interface. Because the methods hide rather than override,
 * calls made through the base home type skip these casts.
 */
using DorroNor.CmpModel;

namespace priraren.system.bl
{
	[CmpComponentName("RegistroIncaricoDelegaImuBackUp")]
	public class HomeCmp_RegistroIncaricoDelegaImuBackUp : HomeCmp_RegistroIncaricoDelega, priraren.system.itfbl.IHomeCmp_RegistroIncaricoDelegaImuBackUp
	{
		// Metodi di comodo per avere oggetti "tipati"
		public new priraren.system.itfbl.ICmp_RegistroIncaricoDelegaImuBackUp GetCmp()
		{
			return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaImuBackUp) base.GetCmp();
		}

		public new priraren.system.itfbl.ICmp_RegistroIncaricoDelegaImuBackUp GetDeepCmp()
		{
			return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaImuBackUp) base.GetDeepCmp();
		}

		public new priraren.system.itfbl.ICmp_RegistroIncaricoDelegaImuBackUp GetCmpFromSavePoint(object AppContext, string SavePointName)
		{
			// Only the return value is cast; the context object and save point name reach the base
			// unchanged.
			return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaImuBackUp) base.GetCmpFromSavePoint(AppContext, SavePointName);
		}

		public new priraren.system.itfbl.ICmp_RegistroIncaricoDelegaImuBackUp DeserializeCmpFromXml(string xml)
		{
			return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaImuBackUp) base.DeserializeCmpFromXml(xml);
		}

		public new priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaImuBackUp FindCmp(int IdFindMode)
		{
			// Find mode is passed through unchanged. If the base returns a collection lacking the
			// IMU backup collection interface, the cast throws InvalidCastException.
			return (priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaImuBackUp) base.FindCmp(IdFindMode);
		}

		public new priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaImuBackUp FindDeepCmp(int IdFindMode)
		{
			return (priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaImuBackUp) base.FindDeepCmp(IdFindMode);
		}

		public new priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaImuBackUp EnumCmp(int IdFindMode)
		{
			// Narrows the base enumerator to the IMU backup enumerator interface, which
			// CmpEnum_RegistroIncaricoDelegaImuBackUp implements.
			return (priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaImuBackUp) base.EnumCmp(IdFindMode);
		}

		public new priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaImuBackUp EnumDeepCmp(int IdFindMode)
		{
			return (priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaImuBackUp) base.EnumDeepCmp(IdFindMode);
		}

		public new priraren.system.itfbl.ICmp_RegistroIncaricoDelegaImuBackUp CreateCmp()
		{
			// Creation is done by the base; a created object that is not an IMU backup record
			// makes this cast throw.
			return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaImuBackUp) base.CreateCmp();
		}
	}
}
