/*
 * A delegation record mapped onto table COM_RegistroIncarichiDelegheCONTENZIOSO. It holds no state
 * of its own and hides two base methods only to narrow their return types to the ContenziosoBackUp
 * interfaces.
 */
using DorroNor.CmpModel;
using DorroNor.Utils;
using ZalbeLor.Expressions;

namespace priraren.system.bl {
	[CmpComponentName("RegistroIncaricoDelegaContenziosoBackUp")]
	[CmpComponentMapOnTable("COM_RegistroIncarichiDelegheCONTENZIOSO")]
    public class Cmp_RegistroIncaricoDelegaContenziosoBackUp : Cmp_RegistroIncaricoDelega, priraren.system.itfbl.ICmp_RegistroIncaricoDelegaContenziosoBackUp {

		public Cmp_RegistroIncaricoDelegaContenziosoBackUp(CmpState state, LogicalDataSource ldsrc) : base(state,ldsrc) {}

		new public priraren.system.itfbl.ICmp_RegistroIncaricoDelegaContenziosoBackUp GetNewCmpCopy( string IDAnagrafica, int?  AnnoDelega, string  SceltaDelega, string  Servizio, int?  Progressivo ) {
			// Passes the five key values straight to the base; the returned copy must implement
			// the ContenziosoBackUp interface.
			return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaContenziosoBackUp)base.GetNewCmpCopy( IDAnagrafica, AnnoDelega, SceltaDelega, Servizio, Progressivo );
		}

		new public priraren.system.itfbl.IHomeCmp_RegistroIncaricoDelegaContenziosoBackUp GetHomeCmp()
		{
		// The cast succeeds only if the base returns an object implementing
		// IHomeCmp_RegistroIncaricoDelegaContenziosoBackUp.
		return (priraren.system.itfbl.IHomeCmp_RegistroIncaricoDelegaContenziosoBackUp)base.GetHomeCmp();
	}



	} // END Cmp_RegistroIncaricoDelegaContenziosoBackUp

} // END NMSP priraren.system.bl
