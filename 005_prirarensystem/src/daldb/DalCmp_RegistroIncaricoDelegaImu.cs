/*
 * Declares the RegistroIncaricoDelegaImu component: DalCmp_RegistroIncaricoDelega unchanged,
 * mapped onto COM_RegistroIncarichiDelegheIMU.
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
	/// The descriptor array repeats the mapped table name, so both must be edited together on a
	/// rename.
	/// </summary>
	[CmpComponentName("RegistroIncaricoDelegaImu")]
	[CmpComponentMapOnTable("COM_RegistroIncarichiDelegheIMU")]
	[DalCmpFindModeDescriptors(new object[] { 0, "COM_RegistroIncarichiDelegheIMU", false, "AnnoDelega,CFPersona,SceltaDelega,Progressivo,Servizio", false, 1, "MANUAL", true, "MANUAL", true })]
	public class DalCmp_RegistroIncaricoDelegaImu : DalCmp_RegistroIncaricoDelega
	{

	} // CLASS : DalCmp_RegistroIncaricoDelegaImu

} // NAMESPACE : priraren.system.daldb
