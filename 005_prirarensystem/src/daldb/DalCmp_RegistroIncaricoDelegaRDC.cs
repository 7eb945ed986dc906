/*
 * Declares the RegistroIncaricoDelegaRDC component as DalCmp_RegistroIncaricoDelega unchanged,
 * mapped onto COM_RegistroIncarichiDelegheRDC.
 */
using DorroNor.Utils;
using DorroNor.Errors;
using DorroNor.Engine;
using DorroNor.Services;
using DorroNor.CmpModel;
using priraren.system.itfbl;

namespace priraren.system.daldb
{
	/// <summary>
	/// The table name is written both in the mapping and in the descriptor array; both copies must
	/// agree.
	/// </summary>
	[CmpComponentName("RegistroIncaricoDelegaRDC")]
	[CmpComponentMapOnTable("COM_RegistroIncarichiDelegheRDC")]
	[DalCmpFindModeDescriptors(new object[] { 0, "COM_RegistroIncarichiDelegheRDC", false, "AnnoDelega,CFPersona,SceltaDelega,Progressivo,Servizio", false, 1, "MANUAL", true, "MANUAL", true })]
	public class DalCmp_RegistroIncaricoDelegaRDC : DalCmp_RegistroIncaricoDelega
	{

	} // CLASS : DalCmp_RegistroIncaricoDelegaRDC

} // NAMESPACE : priraren.system.daldb
