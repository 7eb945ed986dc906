/*
 * Declares the RegistroIncaricoDelegaCESCR component as DalCmp_RegistroIncaricoDelega with no
 * added code, mapped onto COM_RegistroIncarichiDelegheCESCR.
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
	/// The find-mode descriptor carries its own copy of the table name, which must stay equal to
	/// the mapped table.
	/// </summary>
	[CmpComponentName("RegistroIncaricoDelegaCESCR")]
	[CmpComponentMapOnTable("COM_RegistroIncarichiDelegheCESCR")]
	[DalCmpFindModeDescriptors(new object[] { 0, "COM_RegistroIncarichiDelegheCESCR", false, "AnnoDelega,CFPersona,SceltaDelega,Progressivo,Servizio", false, 1, "MANUAL", true, "MANUAL", true })]
	public class DalCmp_RegistroIncaricoDelegaCESCR : DalCmp_RegistroIncaricoDelega
	{

	} // CLASS : DalCmp_RegistroIncaricoDelegaCESCR

} // NAMESPACE : priraren.system.daldb
