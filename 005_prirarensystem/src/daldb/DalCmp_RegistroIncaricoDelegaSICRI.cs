/*
 * Declares the RegistroIncaricoDelegaSICRI component as DalCmp_RegistroIncaricoDelega unchanged,
 * mapped onto COM_RegistroIncarichiDelegheSICRI.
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
	/// The descriptor array carries its own copy of the table name, which must match the mapping
	/// attribute.
	/// </summary>
	[CmpComponentName("RegistroIncaricoDelegaSICRI")]
	[CmpComponentMapOnTable("COM_RegistroIncarichiDelegheSICRI")]
	[DalCmpFindModeDescriptors(new object[] { 0, "COM_RegistroIncarichiDelegheSICRI", false, "AnnoDelega,CFPersona,SceltaDelega,Progressivo,Servizio", false, 1, "MANUAL", true, "MANUAL", true })]
	public class DalCmp_RegistroIncaricoDelegaSICRI : DalCmp_RegistroIncaricoDelega
	{

	} // CLASS : DalCmp_RegistroIncaricoDelegaSICRI

} // NAMESPACE : priraren.system.daldb
