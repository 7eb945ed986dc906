/*
 * Declares the RegistroIncaricoDelegaRai component: DalCmp_RegistroIncaricoDelega with an empty
 * body, over COM_RegistroIncarichiDelegheRAI.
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
	/// The find-mode descriptor repeats the table name and must be changed along with the mapping.
	/// </summary>
	[CmpComponentName("RegistroIncaricoDelegaRai")]
	[CmpComponentMapOnTable("COM_RegistroIncarichiDelegheRAI")]
	[DalCmpFindModeDescriptors(new object[] { 0, "COM_RegistroIncarichiDelegheRAI", false, "AnnoDelega,CFPersona,SceltaDelega,Progressivo,Servizio", false, 1, "MANUAL", true, "MANUAL", true })]
	public class DalCmp_RegistroIncaricoDelegaRai : DalCmp_RegistroIncaricoDelega
	{

	} // CLASS : DalCmp_RegistroIncaricoDelegaRai

} // NAMESPACE : priraren.system.daldb
