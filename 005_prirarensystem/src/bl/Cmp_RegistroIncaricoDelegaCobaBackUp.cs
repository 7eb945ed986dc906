/*
 * A delegation record bound by attribute to table COM_RegistroIncarichiDelegheCOBA. Behaviour is
 * entirely inherited; two methods are hidden only so that they return CobaBackUp types.
 */
using DorroNor.CmpModel;
using DorroNor.Utils;
using ZalbeLor.Expressions;

namespace priraren.system.bl {
	[CmpComponentName("RegistroIncaricoDelegaCobaBackUp")]
	[CmpComponentMapOnTable("COM_RegistroIncarichiDelegheCOBA")]
    public class Cmp_RegistroIncaricoDelegaCobaBackUp : Cmp_RegistroIncaricoDelega, priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCobaBackUp {

		public Cmp_RegistroIncaricoDelegaCobaBackUp(CmpState state, LogicalDataSource ldsrc) : base(state,ldsrc) {}

		new public priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCobaBackUp GetNewCmpCopy( string IDAnagrafica, int?  AnnoDelega, string  SceltaDelega, string  Servizio, int?  Progressivo ) {
			// The base builds the copy from the five key values, AnnoDelega and Progressivo being
			// nullable. A result without the CobaBackUp interface throws InvalidCastException.
			return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCobaBackUp)base.GetNewCmpCopy( IDAnagrafica, AnnoDelega, SceltaDelega, Servizio, Progressivo );
		}

		new public priraren.system.itfbl.IHomeCmp_RegistroIncaricoDelegaCobaBackUp GetHomeCmp()
	{
		return (priraren.system.itfbl.IHomeCmp_RegistroIncaricoDelegaCobaBackUp)base.GetHomeCmp();
	}



	} // END Cmp_RegistroIncaricoDelegaCobaBackUp

} // END NMSP priraren.system.bl
