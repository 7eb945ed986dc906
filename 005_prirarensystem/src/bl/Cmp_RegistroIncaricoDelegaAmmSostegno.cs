/*
 * Specialises the shared delegation-register component for the AmmSostegno kind. The constructor
 * hands state and data source to the base class, and two hiding members recast base results to
 * this kind's own interfaces. The class declares no fields, so all data is held by the base.
 */
using System;
using DorroNor.CmpModel;
using DorroNor.Serialization;
using DorroNor.Serialization.Graphs;
using DorroNor.Utils;
using priraren.system.itfbl;
using priraren.system.itfbl.def;
using priraren.system.bl;

namespace priraren.system.bl
{
    [CmpComponentName("RegistroIncaricoDelegaAmmSostegno")]
    [CmpComponentMapOnTable("COM_RegistroIncarichiDelegheSOSTEGNO")]
    public
					class
						Cmp_RegistroIncaricoDelegaAmmSostegno : Cmp_RegistroIncaricoDelega,
						ICmp_RegistroIncaricoDelegaAmmSostegno
    {
        // Constructors.
        public Cmp_RegistroIncaricoDelegaAmmSostegno(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
				
				/// <summary>
				/// The five key values go to the base unchanged, null years and progressives
				/// included. A null result stays null; a result not implementing the AmmSostegno
				/// interface makes the cast throw InvalidCastException.
				/// </summary>
				public	new ICmp_RegistroIncaricoDelegaAmmSostegno	GetNewCmpCopy(string IDAnagrafica, System.Nullable<System.Int32> AnnoDelega, string SceltaDelega, string Servizio, System.Nullable<System.Int32> Progressivo)
				{
					return (ICmp_RegistroIncaricoDelegaAmmSostegno)(base.GetNewCmpCopy(IDAnagrafica, AnnoDelega, SceltaDelega, Servizio, Progressivo));
				}
				public	new	IHomeCmp_RegistroIncaricoDelegaAmmSostegno	GetHomeCmp()
				{
					return (IHomeCmp_RegistroIncaricoDelegaAmmSostegno)(base.GetHomeCmp());
				}
    }
}
