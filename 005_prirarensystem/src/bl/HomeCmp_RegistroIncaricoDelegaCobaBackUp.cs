/*
 * Typed home for CobaBackUp records: no state and no declared constructor. Each method is hidden
 * with new, forwards its arguments to HomeCmp_RegistroIncaricoDelega and casts the result to the
 * matching CobaBackUp record, collection or enumerator interface. Through a base-typed reference,
 * callers get the untyped base results.
 */
using System;
using DorroNor.CmpModel;
using DorroNor.Utils;
using ZalbeLor.Expressions;

namespace priraren.system.bl {
		[CmpComponentName("RegistroIncaricoDelegaCobaBackUp")]
		public class HomeCmp_RegistroIncaricoDelegaCobaBackUp : HomeCmp_RegistroIncaricoDelega, priraren.system.itfbl.IHomeCmp_RegistroIncaricoDelegaCobaBackUp  {

		new public priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCobaBackUp GetCmp() {
			// If the base returns something lacking the CobaBackUp interface, this cast and the
			// others below throw InvalidCastException; null passes through unchanged.
			return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCobaBackUp)base.GetCmp();
		}
		new public priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCobaBackUp GetDeepCmp()
		{
			return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCobaBackUp)base.GetDeepCmp();
		}


		new public priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCobaBackUp GetCmpFromSavePoint(object AppContext, string SavePointName) {
			return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCobaBackUp)base.GetCmpFromSavePoint(AppContext, SavePointName);
		}

		new public priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCobaBackUp DeserializeCmpFromXml(string xml) {
			return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCobaBackUp)base.DeserializeCmpFromXml (xml);
		}

		new public priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaCobaBackUp FindCmp( int IdFindMode ) {
			// The result is cast to the collection interface that
			// CmpColl_RegistroIncaricoDelegaCobaBackUp implements; IdFindMode is forwarded
			// untouched.
			return (priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaCobaBackUp)base.FindCmp( IdFindMode );
		}
		new public priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaCobaBackUp FindDeepCmp(int IdFindMode)
		{
			return (priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaCobaBackUp)base.FindDeepCmp( IdFindMode );
		}

		new public priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaCobaBackUp EnumCmp( int IdFindMode ) {
			// Casts the base enumerator result; it must implement
			// ICmpEnum_RegistroIncaricoDelegaCobaBackUp or the cast throws.
			return (priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaCobaBackUp)base.EnumCmp(IdFindMode);
		}
		new public priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaCobaBackUp EnumDeepCmp(int IdFindMode)
		{
			return (priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaCobaBackUp)base.EnumDeepCmp(IdFindMode);
		}


	  new public priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCobaBackUp CreateCmp() {
		return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCobaBackUp)base.CreateCmp();
	}

	} // END HomeCmp_RegistroIncaricoDelegaCobaBackUp


} // END NMSP priraren.system.bl
