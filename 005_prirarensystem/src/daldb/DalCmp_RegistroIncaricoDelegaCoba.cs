/*
 * Declares the RegistroIncaricoDelegaCoba component as DalCmp_RegistroIncaricoDelega unchanged,
 * mapped onto COM_RegistroIncarichiDelegheCOBA.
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
	/// A table rename must touch both the mapping attribute and the table name inside the find-mode
	/// descriptor array.
	/// </summary>
	[CmpComponentName("RegistroIncaricoDelegaCoba")]
	[CmpComponentMapOnTable("COM_RegistroIncarichiDelegheCOBA")]
	[DalCmpFindModeDescriptors(new object[] { 0, "COM_RegistroIncarichiDelegheCOBA", false, "AnnoDelega,CFPersona,SceltaDelega,Progressivo,Servizio", false, 1, "MANUAL", true, "MANUAL", true })]
	public class DalCmp_RegistroIncaricoDelegaCoba : DalCmp_RegistroIncaricoDelega
	{

	} // CLASS : DalCmp_RegistroIncaricoDelegaCoba

} // NAMESPACE : priraren.system.daldb
