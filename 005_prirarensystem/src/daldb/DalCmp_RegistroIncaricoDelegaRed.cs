/*
 * Declares the RegistroIncaricoDelegaRed component over COM_RegistroIncarichiDelegheRED, adding no
 * code to DalCmp_RegistroIncaricoDelega.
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
	/// RegistroIncaricoDelegaRedBackUp maps this same table and descriptor, reaching it through the
	/// BackUp connections.
	/// </summary>
	[CmpComponentName("RegistroIncaricoDelegaRed")]
	[CmpComponentMapOnTable("COM_RegistroIncarichiDelegheRED")]
	[DalCmpFindModeDescriptors(new object[] { 0, "COM_RegistroIncarichiDelegheRED", false, "AnnoDelega,CFPersona,SceltaDelega,Progressivo,Servizio", false, 1, "MANUAL", true, "MANUAL", true })]
	public class DalCmp_RegistroIncaricoDelegaRed : DalCmp_RegistroIncaricoDelega
	{

	} // CLASS : DalCmp_RegistroIncaricoDelegaRed

} // NAMESPACE : priraren.system.daldb
