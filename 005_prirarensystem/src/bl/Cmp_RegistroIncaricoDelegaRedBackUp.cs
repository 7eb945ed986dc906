/*
 * Defines the RegistroIncaricoDelegaRedBackUp component on top of Cmp_RegistroIncaricoDelega. Its
 * attributes hold the component name and the table name COM_RegistroIncarichiDelegheRED. The class
 * adds no fields, and its members only cast what the base returns.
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
	[CmpComponentName("RegistroIncaricoDelegaRedBackUp"), CmpComponentMapOnTable("COM_RegistroIncarichiDelegheRED")]
	public class Cmp_RegistroIncaricoDelegaRedBackUp : Cmp_RegistroIncaricoDelega, itfbl.ICmp_RegistroIncaricoDelegaRedBackUp
	{
		#region Constructors
		/// <summary>
		/// The constructor simply delegates the state and data source to the base.
		/// </summary>
		public Cmp_RegistroIncaricoDelegaRedBackUp(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) {}
		#endregion

		#region Methods override
		/// <summary>
		/// The key values, including the nullable year and progressive number, go to the base
		/// unaltered. A result of the wrong type makes the cast throw.
		/// </summary>
		new public itfbl.ICmp_RegistroIncaricoDelegaRedBackUp GetNewCmpCopy (string IDAnagrafica, int? AnnoDelega, string SceltaDelega, string Servizio, int? Progressivo)
		{
			return (itfbl.ICmp_RegistroIncaricoDelegaRedBackUp) base.GetNewCmpCopy (IDAnagrafica, AnnoDelega, SceltaDelega, Servizio, Progressivo);
		}
	#endregion
		#region Serialization routines
		/// <summary>
		/// The base home object is narrowed so that its finders return Red-typed results.
		/// </summary>
		new public itfbl.IHomeCmp_RegistroIncaricoDelegaRedBackUp GetHomeCmp()
		{
			return (itfbl.IHomeCmp_RegistroIncaricoDelegaRedBackUp)base.GetHomeCmp();
		}
		#endregion Serialization routines
	}
}
