/*
 * Component for a delega register record mapped onto the COM_RegistroIncarichiDelegheUNICO table.
 * All behaviour comes from the base component, and the two members here only narrow the return
 * types of the base copy and home lookups to the Unico interfaces.
 */
using DorroNor.CmpModel;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    [CmpComponentName("RegistroIncaricoDelegaUnico")]
    [CmpComponentMapOnTable("COM_RegistroIncarichiDelegheUNICO")]
    public class Cmp_RegistroIncaricoDelegaUnico : Cmp_RegistroIncaricoDelega, ICmp_RegistroIncaricoDelegaUnico
	{
        public Cmp_RegistroIncaricoDelegaUnico(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
        #region Copy Methods (multiple columns key)

		/// <summary>
		/// The five values form the multi-column key of the new copy and are passed unchanged to
		/// the base in the same order.
		/// </summary>
		public new ICmp_RegistroIncaricoDelegaUnico GetNewCmpCopy(string IDAnagrafica, int? AnnoDelega, string SceltaDelega, string Servizio, int? Progressivo)
        {
			return (ICmp_RegistroIncaricoDelegaUnico)base.GetNewCmpCopy(IDAnagrafica, AnnoDelega, SceltaDelega, Servizio, Progressivo);
        }
        
        #endregion

		#region Objects

		public new IHomeCmp_RegistroIncaricoDelegaUnico GetHomeCmp() {
			return (IHomeCmp_RegistroIncaricoDelegaUnico)base.GetHomeCmp();
		}

		#endregion
	}
}
