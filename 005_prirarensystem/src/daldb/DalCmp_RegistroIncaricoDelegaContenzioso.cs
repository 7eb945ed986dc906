/*
 * Declares the RegistroIncaricoDelegaContenzioso component: DalCmp_RegistroIncaricoDelega with an
 * empty body, mapped onto COM_RegistroIncarichiDelegheCONTENZIOSO.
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
	/// The descriptor array repeats the table name given in the mapping attribute, so the two have
	/// to be changed together.
	/// </summary>
	[CmpComponentName("RegistroIncaricoDelegaContenzioso")]
	[CmpComponentMapOnTable("COM_RegistroIncarichiDelegheCONTENZIOSO")]
	[DalCmpFindModeDescriptors(new object[] { 0, "COM_RegistroIncarichiDelegheCONTENZIOSO", false, "AnnoDelega,CFPersona,SceltaDelega,Progressivo,Servizio", false, 1, "MANUAL", true, "MANUAL", true })]
	public class DalCmp_RegistroIncaricoDelegaContenzioso : DalCmp_RegistroIncaricoDelega
	{

	} // CLASS : DalCmp_RegistroIncaricoDelegaContenzioso

} // NAMESPACE : priraren.system.daldb
