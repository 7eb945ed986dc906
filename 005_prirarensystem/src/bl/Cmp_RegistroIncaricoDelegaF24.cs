/*
 * Specialises the shared delegation-register component for the F24 kind. Construction is passed
 * straight to the base, and two hiding members narrow the return types of the base copy and
 * home-lookup calls. The class keeps no state of its own.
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
    /// <summary>
    /// The component name string matches the one on HomeCmp_RegistroIncaricoDelegaF24 and the F24
    /// collection and enumerator classes, so a rename must touch all of them.
    /// </summary>
    [CmpComponentName("RegistroIncaricoDelegaF24")]
    [CmpComponentMapOnTable("COM_RegistroIncarichiDelegheF24")]
    public
					class
						Cmp_RegistroIncaricoDelegaF24 : Cmp_RegistroIncaricoDelega,
						ICmp_RegistroIncaricoDelegaF24
    {
        // Constructors.
        public Cmp_RegistroIncaricoDelegaF24(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
				
				/// <summary>
				/// All work happens in the base call; this member only casts, so an incompatible
				/// base result fails here at run time rather than at compile time.
				/// </summary>
				public	new ICmp_RegistroIncaricoDelegaF24	GetNewCmpCopy(string IDAnagrafica, System.Nullable<System.Int32> AnnoDelega, string SceltaDelega, string Servizio, System.Nullable<System.Int32> Progressivo)
				{
					return (ICmp_RegistroIncaricoDelegaF24)(base.GetNewCmpCopy(IDAnagrafica, AnnoDelega, SceltaDelega, Servizio, Progressivo));
				}
				public	new	IHomeCmp_RegistroIncaricoDelegaF24	GetHomeCmp()
				{
					return (IHomeCmp_RegistroIncaricoDelegaF24)(base.GetHomeCmp());
				}
    }
}
