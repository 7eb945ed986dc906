/*
 * Declares the RegistroIncaricoDelegaCatasto component: the inherited
 * DalCmp_RegistroIncaricoDelega behaviour, pointed at COM_RegistroIncarichiDelegheCATASTO.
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
	/// Only these attributes set this class apart; the table name sits both in the mapping and in
	/// the descriptor array.
	/// </summary>
	[CmpComponentName("RegistroIncaricoDelegaCatasto")]
	[CmpComponentMapOnTable("COM_RegistroIncarichiDelegheCATASTO")]
	[DalCmpFindModeDescriptors(new object[] { 0, "COM_RegistroIncarichiDelegheCATASTO", false, "AnnoDelega,CFPersona,SceltaDelega,Progressivo,Servizio", false, 1, "MANUAL", true, "MANUAL", true })]
	public class DalCmp_RegistroIncaricoDelegaCatasto : DalCmp_RegistroIncaricoDelega
	{

	} // CLASS : DalCmp_RegistroIncaricoDelegaCatasto

} // NAMESPACE : priraren.system.daldb
