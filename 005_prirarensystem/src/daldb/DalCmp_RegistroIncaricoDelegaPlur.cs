/*
 * Declares the RegistroIncaricoDelegaPlur component over COM_RegistroIncarichiDeleghePLUR, adding
 * nothing to DalCmp_RegistroIncaricoDelega.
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
	/// RegistroIncaricoDelegaPlurBackUp maps the same table and descriptor, reaching it through the
	/// BackUp connections instead.
	/// </summary>
	[CmpComponentName("RegistroIncaricoDelegaPlur")]
	[CmpComponentMapOnTable("COM_RegistroIncarichiDeleghePLUR")]
	[DalCmpFindModeDescriptors(new object[] { 0, "COM_RegistroIncarichiDeleghePLUR", false, "AnnoDelega,CFPersona,SceltaDelega,Progressivo,Servizio", false, 1, "MANUAL", true, "MANUAL", true })]
	public class DalCmp_RegistroIncaricoDelegaPlur : DalCmp_RegistroIncaricoDelega
	{

	} // CLASS : DalCmp_RegistroIncaricoDelegaPlur

} // NAMESPACE : priraren.system.daldb
