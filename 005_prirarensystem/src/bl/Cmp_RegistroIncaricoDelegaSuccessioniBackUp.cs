/*
 * Business component for one Successioni backup delegation record, mapped on the
 * COM_RegistroIncarichiDelegheSUCCESSIONI table. The constructor forwards state and data source to
 * the base. GetNewCmpCopy and GetHomeCmp call the base and cast the result to the Successioni
 * backup interfaces.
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
	/// <summary>
	/// The same name string is on HomeCmp_RegistroIncaricoDelegaSuccessioniBackUp.
	/// </summary>
	[CmpComponentName("RegistroIncaricoDelegaSuccessioniBackUp")]
	[CmpComponentMapOnTable("COM_RegistroIncarichiDelegheSUCCESSIONI")]
	public class Cmp_RegistroIncaricoDelegaSuccessioniBackUp : Cmp_RegistroIncaricoDelega, priraren.system.itfbl.ICmp_RegistroIncaricoDelegaSuccessioniBackUp
	{
		public Cmp_RegistroIncaricoDelegaSuccessioniBackUp(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc)
		{
		}

		public new priraren.system.itfbl.ICmp_RegistroIncaricoDelegaSuccessioniBackUp GetNewCmpCopy(string IDAnagrafica, System.Nullable<int> AnnoDelega, string SceltaDelega, string Servizio, System.Nullable<int> Progressivo)
		{
			// Arguments pass unchanged to the base; the cast fails with InvalidCastException if
			// the copy is not a Successioni backup record.
			return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaSuccessioniBackUp) base.GetNewCmpCopy(IDAnagrafica, AnnoDelega, SceltaDelega, Servizio, Progressivo);
		}

		public new priraren.system.itfbl.IHomeCmp_RegistroIncaricoDelegaSuccessioniBackUp GetHomeCmp()
		{
			return (priraren.system.itfbl.IHomeCmp_RegistroIncaricoDelegaSuccessioniBackUp) base.GetHomeCmp();
		}
	}
}
