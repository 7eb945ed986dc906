/*
 * Declares the RegistroIncaricoDelegaSuccessioni component as the inherited
 * DalCmp_RegistroIncaricoDelega, mapped onto COM_RegistroIncarichiDelegheSUCCESSIONI.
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
	/// The table name appears in both the mapping and the descriptor array, so keep the two copies
	/// equal when editing.
	/// </summary>
	[CmpComponentName("RegistroIncaricoDelegaSuccessioni")]
	[CmpComponentMapOnTable("COM_RegistroIncarichiDelegheSUCCESSIONI")]
	[DalCmpFindModeDescriptors(new object[] { 0, "COM_RegistroIncarichiDelegheSUCCESSIONI", false, "AnnoDelega,CFPersona,SceltaDelega,Progressivo,Servizio", false, 1, "MANUAL", true, "MANUAL", true })]
	public class DalCmp_RegistroIncaricoDelegaSuccessioni : DalCmp_RegistroIncaricoDelega
	{

	} // CLASS : DalCmp_RegistroIncaricoDelegaSuccessioni

} // NAMESPACE : priraren.system.daldb
