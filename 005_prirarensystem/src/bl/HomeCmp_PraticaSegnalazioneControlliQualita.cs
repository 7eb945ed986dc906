/*
 * Declares the home class for these quality-control flags. It adds nothing of its own, so all its
 * behavior comes from BaseHomeCmp_PraticaSegnalazioneControlliQualita.
 */
using SlcOrm.BBase;
using DorroNor.CmpModel;
using SlcOrm;
using DorroNor.Orm;
using DorroNor.CRC;
using DorroNor.DataSource;
using DorroNor.Utils;
using DorroNor.CltSrv;
using DorroNor.Properties;
using DorroNor.ErrorManagement;
using ScrivaniaSettings;
using ScrivaniaComunication.Client;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using ImuDownloader.Core.Sps;
using ImuDownloader.Core.ImuPlatform;
using ScrivaniaSerialization;
using DsuInps.Core.Properties;
using DorroNor.Xml;
using ScrivaniaSerialization.DatiPlur.fnSystem.Enums;
using priraren.system.itfbl;
using CudInps.Core;

namespace priraren.system.bl
{
	/// <summary>
	/// Every member is inherited; the class body is empty.
	/// </summary>
	public class HomeCmp_PraticaSegnalazioneControlliQualita : BaseHomeCmp_PraticaSegnalazioneControlliQualita
    {
		
    }
}
