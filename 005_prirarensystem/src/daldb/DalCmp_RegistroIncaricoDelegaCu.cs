/*
 * Declares the RegistroIncaricoDelegaCu component over COM_RegistroIncarichiDelegheCU, adding no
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
	/// RegistroIncaricoDelegaCuBackUp maps this same table with the same descriptor, reaching it
	/// through the BackUp connections.
	/// </summary>
	[CmpComponentName("RegistroIncaricoDelegaCu")]
	[CmpComponentMapOnTable("COM_RegistroIncarichiDelegheCU")]
	[DalCmpFindModeDescriptors(new object[] { 0, "COM_RegistroIncarichiDelegheCU", false, "AnnoDelega,CFPersona,SceltaDelega,Progressivo,Servizio", false, 1, "MANUAL", true, "MANUAL", true })]
	public class DalCmp_RegistroIncaricoDelegaCu : DalCmp_RegistroIncaricoDelega
	{

	} // CLASS : DalCmp_RegistroIncaricoDelegaCu

} // NAMESPACE : priraren.system.daldb
