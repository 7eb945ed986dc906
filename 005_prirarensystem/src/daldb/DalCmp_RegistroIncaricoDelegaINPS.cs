/*
 * Declares the RegistroIncaricoDelegaINPS component as the inherited
 * DalCmp_RegistroIncaricoDelega, mapped onto COM_RegistroIncarichiDelegheINPS.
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
	/// The find-mode descriptor holds its own copy of the table name, so it must follow any change
	/// to the mapping.
	/// </summary>
	[CmpComponentName("RegistroIncaricoDelegaINPS")]
	[CmpComponentMapOnTable("COM_RegistroIncarichiDelegheINPS")]
	[DalCmpFindModeDescriptors(new object[] { 0, "COM_RegistroIncarichiDelegheINPS", false, "AnnoDelega,CFPersona,SceltaDelega,Progressivo,Servizio", false, 1, "MANUAL", true, "MANUAL", true })]
	public class DalCmp_RegistroIncaricoDelegaINPS : DalCmp_RegistroIncaricoDelega
	{

	} // CLASS : DalCmp_RegistroIncaricoDelegaINPS

} // NAMESPACE : priraren.system.daldb
