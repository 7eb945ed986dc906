/*
 * Declares the RegistroIncaricoDelegaEnel component as DalCmp_RegistroIncaricoDelega unchanged,
 * mapped onto COM_RegistroIncarichiDelegheENEL.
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
	/// The table name appears twice, in the mapping and inside the descriptor array, and both
	/// copies must match.
	/// </summary>
	[CmpComponentName("RegistroIncaricoDelegaEnel")]
	[CmpComponentMapOnTable("COM_RegistroIncarichiDelegheENEL")]
	[DalCmpFindModeDescriptors(new object[] { 0, "COM_RegistroIncarichiDelegheENEL", false, "AnnoDelega,CFPersona,SceltaDelega,Progressivo,Servizio", false, 1, "MANUAL", true, "MANUAL", true })]
	public class DalCmp_RegistroIncaricoDelegaEnel : DalCmp_RegistroIncaricoDelega
	{

	} // CLASS : DalCmp_RegistroIncaricoDelegaEnel

} // NAMESPACE : priraren.system.daldb
