/*
 * Declares the RegistroIncaricoDelegaUnico component over COM_RegistroIncarichiDelegheUNICO,
 * adding nothing to DalCmp_RegistroIncaricoDelega.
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
	/// RegistroIncaricoDelegaUnicoBackUp uses the same table and descriptor, reached through the
	/// BackUp connections.
	/// </summary>
	[CmpComponentName("RegistroIncaricoDelegaUnico")]
	[CmpComponentMapOnTable("COM_RegistroIncarichiDelegheUNICO")]
	[DalCmpFindModeDescriptors(new object[] { 0, "COM_RegistroIncarichiDelegheUNICO", false, "AnnoDelega,CFPersona,SceltaDelega,Progressivo,Servizio", false, 1, "MANUAL", true, "MANUAL", true })]
	public class DalCmp_RegistroIncaricoDelegaUnico : DalCmp_RegistroIncaricoDelega
	{

	} // CLASS : DalCmp_RegistroIncaricoDelegaUnico

} // NAMESPACE : priraren.system.daldb
