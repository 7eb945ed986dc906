/*
 * Business component for one CU backup delegation record, tied by its attribute to the
 * COM_RegistroIncarichiDelegheCU table. The constructor forwards state and data source to the
 * base. Both methods only narrow base results to the CU backup interfaces.
 */
using System;

using DorroNor.Utils;
using DorroNor.CmpModel;
using DorroNor.FwkSrvc;
using ZalbeLor.ApmModel;
using DorroNor.DbProxy;
using DorroNor.BapiMsg;
using DorroNor.Trasversal;
using ZalbeLor.ApmProxy;

namespace priraren.system.bl
{
	[CmpComponentName("RegistroIncaricoDelegaCuBackUp")]
	[CmpComponentMapOnTable("COM_RegistroIncarichiDelegheCU")]
	public class Cmp_RegistroIncaricoDelegaCuBackUp : Cmp_RegistroIncaricoDelega, priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCuBackUp
	{
		public Cmp_RegistroIncaricoDelegaCuBackUp(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc)
		{
		}

		public new priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCuBackUp GetNewCmpCopy(string IDAnagrafica, System.Nullable<int> AnnoDelega, string SceltaDelega, string Servizio, System.Nullable<int> Progressivo)
		{
			// The five values go to the base as given, null year or progressive included. The cast
			// throws InvalidCastException if the base copy is not a CU backup record.
			return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCuBackUp) base.GetNewCmpCopy(IDAnagrafica, AnnoDelega, SceltaDelega, Servizio, Progressivo);
		}

		public new priraren.system.itfbl.IHomeCmp_RegistroIncaricoDelegaCuBackUp GetHomeCmp()
		{
			return (priraren.system.itfbl.IHomeCmp_RegistroIncaricoDelegaCuBackUp) base.GetHomeCmp();
		}
	}
}
