/*
 * Declares the RegistroIncaricoDelegaSRED component: DalCmp_RegistroIncaricoDelega with no added
 * code, over COM_RegistroIncarichiDelegheSRED.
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
	/// A table rename has to change both the mapping attribute and the name inside the find-mode
	/// descriptor.
	/// </summary>
	[CmpComponentName("RegistroIncaricoDelegaSRED")]
	[CmpComponentMapOnTable("COM_RegistroIncarichiDelegheSRED")]
	[DalCmpFindModeDescriptors(new object[] { 0, "COM_RegistroIncarichiDelegheSRED", false, "AnnoDelega,CFPersona,SceltaDelega,Progressivo,Servizio", false, 1, "MANUAL", true, "MANUAL", true })]
	public class DalCmp_RegistroIncaricoDelegaSRED : DalCmp_RegistroIncaricoDelega
	{

	} // CLASS : DalCmp_RegistroIncaricoDelegaSRED

} // NAMESPACE : priraren.system.daldb
