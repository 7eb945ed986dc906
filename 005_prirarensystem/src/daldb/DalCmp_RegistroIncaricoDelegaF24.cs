/*
 * Declares the RegistroIncaricoDelegaF24 component: DalCmp_RegistroIncaricoDelega with no added
 * code, over COM_RegistroIncarichiDelegheF24.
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
	/// Renaming the table requires changing the mapping attribute and the name inside the find-mode
	/// descriptor together.
	/// </summary>
	[CmpComponentName("RegistroIncaricoDelegaF24")]
	[CmpComponentMapOnTable("COM_RegistroIncarichiDelegheF24")]
	[DalCmpFindModeDescriptors(new object[] { 0, "COM_RegistroIncarichiDelegheF24", false, "AnnoDelega,CFPersona,SceltaDelega,Progressivo,Servizio", false, 1, "MANUAL", true, "MANUAL", true })]
	public class DalCmp_RegistroIncaricoDelegaF24 : DalCmp_RegistroIncaricoDelega
	{

	} // CLASS : DalCmp_RegistroIncaricoDelegaF24

} // NAMESPACE : priraren.system.daldb
