/*
 * Declares the RegistroIncaricoDelegaROTT component, inheriting all code from
 * DalCmp_RegistroIncaricoDelega, over COM_RegistroIncarichiDelegheROTTAMAZIONE.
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
	/// Here the component name and the table suffix differ, so the table cannot be derived from the
	/// name alone.
	/// </summary>
	[CmpComponentName("RegistroIncaricoDelegaROTT")]
	[CmpComponentMapOnTable("COM_RegistroIncarichiDelegheROTTAMAZIONE")]
	[DalCmpFindModeDescriptors(new object[] { 0, "COM_RegistroIncarichiDelegheROTTAMAZIONE", false, "AnnoDelega,CFPersona,SceltaDelega,Progressivo,Servizio", false, 1, "MANUAL", true, "MANUAL", true })]
	public class DalCmp_RegistroIncaricoDelegaROTT : DalCmp_RegistroIncaricoDelega
	{

	} // CLASS : DalCmp_RegistroIncaricoDelegaROTT

} // NAMESPACE : priraren.system.daldb
