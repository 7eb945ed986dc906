/*
 * Declares the RegistroIncaricoDelegaAmmSostegno component: DalCmp_RegistroIncaricoDelega with no
 * added code, mapped onto COM_RegistroIncarichiDelegheSOSTEGNO.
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
	/// The table name is repeated inside the find-mode descriptor array, so renaming the table
	/// means editing both attributes.
	/// </summary>
	[CmpComponentName("RegistroIncaricoDelegaAmmSostegno")]
	[CmpComponentMapOnTable("COM_RegistroIncarichiDelegheSOSTEGNO")]
	[DalCmpFindModeDescriptors(new object[] { 0, "COM_RegistroIncarichiDelegheSOSTEGNO", false, "AnnoDelega,CFPersona,SceltaDelega,Progressivo,Servizio", false, 1, "MANUAL", true, "MANUAL", true })]
	public class DalCmp_RegistroIncaricoDelegaAmmSostegno : DalCmp_RegistroIncaricoDelega
	{

	} // CLASS : DalCmp_RegistroIncaricoDelegaAmmSostegno

} // NAMESPACE : priraren.system.daldb
