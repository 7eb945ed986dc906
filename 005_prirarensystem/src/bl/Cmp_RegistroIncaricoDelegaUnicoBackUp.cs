/*
 * Defines the RegistroIncaricoDelegaUnicoBackUp component. It inherits from
 * Cmp_RegistroIncaricoDelega and is tagged with the component name and the table name
 * COM_RegistroIncarichiDelegheUNICO. The copy and home methods are hidden with new and return
 * typed itfbl interfaces instead of the base types.
 */
using DorroNor.CmpModel;
using priraren.system.db;
using DorroNor.DbAccess;
using DorroNor.ObjModel.Serialization;
using DorroNor.ObjModel.Operational;
using DorroNor.Utils;
using System.Data.Common;

namespace priraren.system.bl
{
	/// <summary>
	///Components implementation.
	///</summary>
	[CmpComponentName("RegistroIncaricoDelegaUnicoBackUp"), CmpComponentMapOnTable("COM_RegistroIncarichiDelegheUNICO")]
	public class Cmp_RegistroIncaricoDelegaUnicoBackUp : Cmp_RegistroIncaricoDelega, itfbl.ICmp_RegistroIncaricoDelegaUnicoBackUp
	{
		#region Constructors
		/// <summary>
		/// Construction is pure delegation to the base component.
		/// </summary>
		public Cmp_RegistroIncaricoDelegaUnicoBackUp(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) {}
		#endregion

		#region Methods override
		/// <summary>
		/// The copy is built by the base from these five key values. A base result that does not
		/// implement the interface throws InvalidCastException here.
		/// </summary>
		new public itfbl.ICmp_RegistroIncaricoDelegaUnicoBackUp GetNewCmpCopy (string IDAnagrafica, int? AnnoDelega, string SceltaDelega, string Servizio, int? Progressivo)
		{
			return (itfbl.ICmp_RegistroIncaricoDelegaUnicoBackUp) base.GetNewCmpCopy (IDAnagrafica, AnnoDelega, SceltaDelega, Servizio, Progressivo);
		}
	#endregion
		#region Serialization routines
		/// <summary>
		/// Through a base-typed reference the untyped home is returned, because this method hides
		/// the base member rather than overriding it.
		/// </summary>
		new public itfbl.IHomeCmp_RegistroIncaricoDelegaUnicoBackUp GetHomeCmp()
		{
			return (itfbl.IHomeCmp_RegistroIncaricoDelegaUnicoBackUp)base.GetHomeCmp();
		}
		#endregion Serialization routines
	}
}
