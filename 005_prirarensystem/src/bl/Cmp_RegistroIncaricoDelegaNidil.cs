/*
 * Specialises the shared delegation-register component for the Nidil kind. It passes state and
 * data source to the base constructor and adds no fields. It hides two base members so that
 * callers get Nidil-typed copies and home objects without casting themselves.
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
    [CmpComponentName("RegistroIncaricoDelegaNidil")]
    [CmpComponentMapOnTable("COM_RegistroIncarichiDelegheNIDIL")]
    public
					class
						Cmp_RegistroIncaricoDelegaNidil : Cmp_RegistroIncaricoDelega,
						ICmp_RegistroIncaricoDelegaNidil
    {
        // Constructors.
        public Cmp_RegistroIncaricoDelegaNidil(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
				
				/// <summary>
				/// Key values pass through unchanged; the base result is cast, not copied, so the
				/// caller gets the same object the base built.
				/// </summary>
				public	new ICmp_RegistroIncaricoDelegaNidil	GetNewCmpCopy(string IDAnagrafica, System.Nullable<System.Int32> AnnoDelega, string SceltaDelega, string Servizio, System.Nullable<System.Int32> Progressivo)
				{
					return (ICmp_RegistroIncaricoDelegaNidil)(base.GetNewCmpCopy(IDAnagrafica, AnnoDelega, SceltaDelega, Servizio, Progressivo));
				}
				/// <summary>
				/// Because new hides rather than overrides, a caller holding a
				/// Cmp_RegistroIncaricoDelega reference reaches the base method and gets the base
				/// home type.
				/// </summary>
				public	new	IHomeCmp_RegistroIncaricoDelegaNidil	GetHomeCmp()
				{
					return (IHomeCmp_RegistroIncaricoDelegaNidil)(base.GetHomeCmp());
				}
    }
}
