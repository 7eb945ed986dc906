/*
 * Declares the RegistroIncaricoDelegaIcri component over COM_RegistroIncarichiDelegheICRI, with no
 * code beyond DalCmp_RegistroIncaricoDelega.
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
	/// RegistroIncaricoDelegaIcriBackUp uses this same table and descriptor, reached through the
	/// BackUp connections.
	/// </summary>
	[CmpComponentName("RegistroIncaricoDelegaIcri")]
	[CmpComponentMapOnTable("COM_RegistroIncarichiDelegheICRI")]
	[DalCmpFindModeDescriptors(new object[] { 0, "COM_RegistroIncarichiDelegheICRI", false, "AnnoDelega,CFPersona,SceltaDelega,Progressivo,Servizio", false, 1, "MANUAL", true, "MANUAL", true })]
	public class DalCmp_RegistroIncaricoDelegaIcri : DalCmp_RegistroIncaricoDelega
	{

	} // CLASS : DalCmp_RegistroIncaricoDelegaIcri

} // NAMESPACE : priraren.system.daldb
