/*
 * Typed home for the CatastoBackUp component. Each method hides its base counterpart with new,
 * calls it with the same arguments and casts the result: single records to the record interface,
 * Find results to the collection interface and Enum results to the enumerator interface. The class
 * declares no constructor or fields, so it uses the default parameterless constructor and leaves
 * all work to HomeCmp_RegistroIncaricoDelega.
 */
using System;
using DorroNor.CmpModel;
using DorroNor.Utils;
using ZalbeLor.Expressions;

namespace priraren.system.bl {
		[CmpComponentName("RegistroIncaricoDelegaCatastoBackUp")]
		public class HomeCmp_RegistroIncaricoDelegaCatastoBackUp : HomeCmp_RegistroIncaricoDelega, priraren.system.itfbl.IHomeCmp_RegistroIncaricoDelegaCatastoBackUp  {

		new public priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCatastoBackUp GetCmp() {
			// Every cast in this class throws InvalidCastException if the base returns an object
			// without the expected CatastoBackUp interface; a null result stays null.
			return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCatastoBackUp)base.GetCmp();
		}
		new public priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCatastoBackUp GetDeepCmp()
		{
			return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCatastoBackUp)base.GetDeepCmp();
		}


		new public priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCatastoBackUp GetCmpFromSavePoint(object AppContext, string SavePointName) {
			return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCatastoBackUp)base.GetCmpFromSavePoint(AppContext, SavePointName);
		}

		new public priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCatastoBackUp DeserializeCmpFromXml(string xml) {
			return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCatastoBackUp)base.DeserializeCmpFromXml (xml);
		}

		new public priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaCatastoBackUp FindCmp( int IdFindMode ) {
			// CmpColl_RegistroIncaricoDelegaCatastoBackUp implements the interface cast to here.
			// IdFindMode is passed through without being read.
			return (priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaCatastoBackUp)base.FindCmp( IdFindMode );
		}
		new public priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaCatastoBackUp FindDeepCmp(int IdFindMode)
		{
			return (priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaCatastoBackUp)base.FindDeepCmp( IdFindMode );
		}

		new public priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaCatastoBackUp EnumCmp( int IdFindMode ) {
			// Follows the same pattern as FindCmp, but casts to the enumerator interface, which
			// CmpEnum_RegistroIncaricoDelegaCatastoBackUp implements.
			return (priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaCatastoBackUp)base.EnumCmp(IdFindMode);
		}
		new public priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaCatastoBackUp EnumDeepCmp(int IdFindMode)
		{
			return (priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaCatastoBackUp)base.EnumDeepCmp(IdFindMode);
		}


	  new public priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCatastoBackUp CreateCmp() {
		return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCatastoBackUp)base.CreateCmp();
	}

	} // END HomeCmp_RegistroIncaricoDelegaCatastoBackUp


} // END NMSP priraren.system.bl
