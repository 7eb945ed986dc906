/*
 * Declares the RegistroIncaricoDelegaNidil component as DalCmp_RegistroIncaricoDelega with no
 * added code, over COM_RegistroIncarichiDelegheNIDIL.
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
	/// Keep the table name in the find-mode descriptor equal to the one in the mapping attribute
	/// above it.
	/// </summary>
	[CmpComponentName("RegistroIncaricoDelegaNidil")]
	[CmpComponentMapOnTable("COM_RegistroIncarichiDelegheNIDIL")]
	[DalCmpFindModeDescriptors(new object[] { 0, "COM_RegistroIncarichiDelegheNIDIL", false, "AnnoDelega,CFPersona,SceltaDelega,Progressivo,Servizio", false, 1, "MANUAL", true, "MANUAL", true })]
	public class DalCmp_RegistroIncaricoDelegaNidil : DalCmp_RegistroIncaricoDelega
	{

	} // CLASS : DalCmp_RegistroIncaricoDelegaNidil

} // NAMESPACE : priraren.system.daldb
