/*
 * A delegation record mapped by attribute onto table COM_RegistroIncarichiDelegheCATASTO. It adds
 * no state and only narrows two base return types by hiding those methods with new.
 */
using DorroNor.CmpModel;
using DorroNor.Utils;
using ZalbeLor.Expressions;

namespace priraren.system.bl {
	[CmpComponentName("RegistroIncaricoDelegaCatastoBackUp")]
	[CmpComponentMapOnTable("COM_RegistroIncarichiDelegheCATASTO")]
    public class Cmp_RegistroIncaricoDelegaCatastoBackUp : Cmp_RegistroIncaricoDelega, priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCatastoBackUp {

		public Cmp_RegistroIncaricoDelegaCatastoBackUp(CmpState state, LogicalDataSource ldsrc) : base(state,ldsrc) {}

		new public priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCatastoBackUp GetNewCmpCopy( string IDAnagrafica, int?  AnnoDelega, string  SceltaDelega, string  Servizio, int?  Progressivo ) {
			// The five key values reach the base unchanged, and either int? may be null. The copy
			// that comes back is cast to the CatastoBackUp interface.
			return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCatastoBackUp)base.GetNewCmpCopy( IDAnagrafica, AnnoDelega, SceltaDelega, Servizio, Progressivo );
		}

		new public priraren.system.itfbl.IHomeCmp_RegistroIncaricoDelegaCatastoBackUp GetHomeCmp()
	{
		return (priraren.system.itfbl.IHomeCmp_RegistroIncaricoDelegaCatastoBackUp)base.GetHomeCmp();
	}



	} // END Cmp_RegistroIncaricoDelegaCatastoBackUp

} // END NMSP priraren.system.bl
