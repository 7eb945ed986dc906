/*
 * Typed home for ContenziosoBackUp records. Every method hides the base method of the same name,
 * calls it with unchanged arguments and casts what it returns to the ContenziosoBackUp record,
 * collection or enumerator interface. No constructor or state is declared, so creation, lookup,
 * save-point restore and XML deserialization all happen in HomeCmp_RegistroIncaricoDelega.
 */
using System;
using DorroNor.CmpModel;
using DorroNor.Utils;
using ZalbeLor.Expressions;

namespace priraren.system.bl {
		[CmpComponentName("RegistroIncaricoDelegaContenziosoBackUp")]
		public class HomeCmp_RegistroIncaricoDelegaContenziosoBackUp : HomeCmp_RegistroIncaricoDelega, priraren.system.itfbl.IHomeCmp_RegistroIncaricoDelegaContenziosoBackUp  {

		new public priraren.system.itfbl.ICmp_RegistroIncaricoDelegaContenziosoBackUp GetCmp() {
			// This cast, like each one below, throws InvalidCastException when the base result
			// lacks the target interface, and returns null for null.
			return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaContenziosoBackUp)base.GetCmp();
		}
		new public priraren.system.itfbl.ICmp_RegistroIncaricoDelegaContenziosoBackUp GetDeepCmp()
		{
			return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaContenziosoBackUp)base.GetDeepCmp();
		}


		new public priraren.system.itfbl.ICmp_RegistroIncaricoDelegaContenziosoBackUp GetCmpFromSavePoint(object AppContext, string SavePointName) {
			return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaContenziosoBackUp)base.GetCmpFromSavePoint(AppContext, SavePointName);
		}

		new public priraren.system.itfbl.ICmp_RegistroIncaricoDelegaContenziosoBackUp DeserializeCmpFromXml(string xml) {
			return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaContenziosoBackUp)base.DeserializeCmpFromXml (xml);
		}

		new public priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaContenziosoBackUp FindCmp( int IdFindMode ) {
			// The result must implement ICmpColl_RegistroIncaricoDelegaContenziosoBackUp, as
			// CmpColl_RegistroIncaricoDelegaContenziosoBackUp does; IdFindMode goes to the base
			// unread.
			return (priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaContenziosoBackUp)base.FindCmp( IdFindMode );
		}
		new public priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaContenziosoBackUp FindDeepCmp(int IdFindMode)
		{
			return (priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaContenziosoBackUp)base.FindDeepCmp( IdFindMode );
		}

		new public priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaContenziosoBackUp EnumCmp( int IdFindMode ) {
			// Casts to the enumerator interface that
			// CmpEnum_RegistroIncaricoDelegaContenziosoBackUp implements.
			return (priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaContenziosoBackUp)base.EnumCmp(IdFindMode);
		}
		new public priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaContenziosoBackUp EnumDeepCmp(int IdFindMode)
		{
			return (priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaContenziosoBackUp)base.EnumDeepCmp(IdFindMode);
		}


	  new public priraren.system.itfbl.ICmp_RegistroIncaricoDelegaContenziosoBackUp CreateCmp() {
		// The new record comes from the base and must carry the ContenziosoBackUp interface.
		return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaContenziosoBackUp)base.CreateCmp();
	}

	} // END HomeCmp_RegistroIncaricoDelegaContenziosoBackUp


} // END NMSP priraren.system.bl
