/*
 * Component for a delega register record mapped onto the COM_RegistroIncarichiDeleghePLUR table.
 * All behaviour comes from the base component, and the two members here only narrow the return
 * types of the base copy and home lookups to the Plur interfaces.
 */
using DorroNor.CmpModel;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    [CmpComponentName("RegistroIncaricoDelegaPlur")]
    [CmpComponentMapOnTable("COM_RegistroIncarichiDeleghePLUR")]
    public class Cmp_RegistroIncaricoDelegaPlur : Cmp_RegistroIncaricoDelega, ICmp_RegistroIncaricoDelegaPlur
	{
        public Cmp_RegistroIncaricoDelegaPlur(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
        #region Copy Methods (multiple columns key)

		/// <summary>
		/// The five values form the multi-column key of the new copy and are passed unchanged to
		/// the base in the same order.
		/// </summary>
		public new ICmp_RegistroIncaricoDelegaPlur GetNewCmpCopy(string IDAnagrafica, int? AnnoDelega, string SceltaDelega, string Servizio, int? Progressivo)
        {
			return (ICmp_RegistroIncaricoDelegaPlur)base.GetNewCmpCopy(IDAnagrafica, AnnoDelega, SceltaDelega, Servizio, Progressivo);
        }
        
        #endregion

		#region Objects

		public new IHomeCmp_RegistroIncaricoDelegaPlur GetHomeCmp() {
			return (IHomeCmp_RegistroIncaricoDelegaPlur)base.GetHomeCmp();
		}

		#endregion
	}
}
