/*
 * Specialises the shared delegation-register component for the SRED kind. Construction is
 * forwarded to the base, and two hiding members cast the base copy and home results to SRED
 * interfaces. The class has no fields, so it adds no state or logic.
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
    /// This attribute and the one below give the kind's component name and table string. The name
    /// matches HomeCmp_RegistroIncaricoDelegaSRED.
    /// </summary>
    [CmpComponentName("RegistroIncaricoDelegaSRED")]
    [CmpComponentMapOnTable("COM_RegistroIncarichiDelegheSRED")]
    public
					class
						Cmp_RegistroIncaricoDelegaSRED : Cmp_RegistroIncaricoDelega,
						ICmp_RegistroIncaricoDelegaSRED
    {
        // Constructors.
        public Cmp_RegistroIncaricoDelegaSRED(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
				
				public	new ICmp_RegistroIncaricoDelegaSRED	GetNewCmpCopy(string IDAnagrafica, System.Nullable<System.Int32> AnnoDelega, string SceltaDelega, string Servizio, System.Nullable<System.Int32> Progressivo)
				{
					return (ICmp_RegistroIncaricoDelegaSRED)(base.GetNewCmpCopy(IDAnagrafica, AnnoDelega, SceltaDelega, Servizio, Progressivo));
				}
				/// <summary>
				/// A base home object that does not implement IHomeCmp_RegistroIncaricoDelegaSRED
				/// makes this cast throw InvalidCastException. A null home passes through as null.
				/// </summary>
				public	new	IHomeCmp_RegistroIncaricoDelegaSRED	GetHomeCmp()
				{
					return (IHomeCmp_RegistroIncaricoDelegaSRED)(base.GetHomeCmp());
				}
    }
}
