/*
 * RegistroDelegaBackUp component that inherits RegistroDelega behaviour and state, and offers
 * BackUp-typed versions of copy creation and home lookup by casting the base results.
 */
using System;
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.DataSources;
using DorroNor.Utils;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	[CmpComponentName("RegistroDelegaBackUp")]
	public class Cmp_RegistroDelegaBackUp: Cmp_RegistroDelega, ICmp_RegistroDelegaBackUp
	{
		public Cmp_RegistroDelegaBackUp(CmpState state, LogicalDataSource ldsrc): 
			base(state, ldsrc )
		{

		}		
		public ICmp_RegistroDelegaBackUp  GetNewCmpCopy(string IDAnagrafica, Int32? AnnoReddito, string SceltaDelega, Int32? Progressivo)
		{
			// The base builds the copy from the four key values; the cast throws if it returns a
			// component that is not a BackUp.
			return (ICmp_RegistroDelegaBackUp)base.GetNewCmpCopy(IDAnagrafica, AnnoReddito, SceltaDelega, Progressivo);
		}//GetNewCmpCopy
		public IHomeCmp_RegistroDelegaBackUp GetHomeCmp()
		{
			return (IHomeCmp_RegistroDelegaBackUp)base.GetHomeCmp();
		}//GetHomeCmp
	}//Cmp_RegistroDelegaBackUp
}//ns
