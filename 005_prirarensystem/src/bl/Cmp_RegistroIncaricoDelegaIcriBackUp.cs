/*
 * Defines the RegistroIncaricoDelegaIcriBackUp component. All its data and behaviour come from
 * Cmp_RegistroIncaricoDelega, and its attributes carry the component name and the table name
 * COM_RegistroIncarichiDelegheICRI. Its two members narrow base results to the itfbl interfaces.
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
	[CmpComponentName("RegistroIncaricoDelegaIcriBackUp"), CmpComponentMapOnTable("COM_RegistroIncarichiDelegheICRI")]
	public class Cmp_RegistroIncaricoDelegaIcriBackUp : Cmp_RegistroIncaricoDelega, itfbl.ICmp_RegistroIncaricoDelegaIcriBackUp
	{
		#region Constructors
		/// <summary>
		/// The state and data source are passed to the base component unchanged.
		/// </summary>
		public Cmp_RegistroIncaricoDelegaIcriBackUp(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) {}
		#endregion

		#region Methods override
		/// <summary>
		/// All five key values reach the base copy as given. The cast throws InvalidCastException
		/// if the base returns an object that does not implement the interface.
		/// </summary>
		new public itfbl.ICmp_RegistroIncaricoDelegaIcriBackUp GetNewCmpCopy (string IDAnagrafica, int? AnnoDelega, string SceltaDelega, string Servizio, int? Progressivo)
		{
			return (itfbl.ICmp_RegistroIncaricoDelegaIcriBackUp) base.GetNewCmpCopy (IDAnagrafica, AnnoDelega, SceltaDelega, Servizio, Progressivo);
		}
	#endregion
		#region Serialization routines
		/// <summary>
		/// The cast gives callers the typed members of IHomeCmp_RegistroIncaricoDelegaIcriBackUp.
		/// </summary>
		new public itfbl.IHomeCmp_RegistroIncaricoDelegaIcriBackUp GetHomeCmp()
		{
			return (itfbl.IHomeCmp_RegistroIncaricoDelegaIcriBackUp)base.GetHomeCmp();
		}
		#endregion Serialization routines
	}
}
