/*
 * Narrows the privacy-register component to its backup variant: all behaviour comes from
 * Cmp_RegistroPrivacy, and only the copy and home accessors are re-typed to the backup interfaces.
 */
using System.Xml.XPath;
using System.Xml.Serialization;
using System.ComponentModel;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Utils;
using ScrivaniaCore;
using ScrivaniaCore.BusinessLogic;
using DorroNor;
using DorroNor.Data.Mapping;
using DorroNor.Data;
using priraren.system;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	/// <summary>
	/// SER Business Logic Component (for 2-Tier): Cmp_RegistroPrivacyBackUp
	/// (B0ScrivaniaProject|CmpClassMono.cst.xsl)
	/// </summary>
	[CmpComponentName("RegistroPrivacyBackUp")]
	public class Cmp_RegistroPrivacyBackUp :
		Cmp_RegistroPrivacy, 
		ICmp_RegistroPrivacyBackUp
	{
		//Costruttore

		/// <summary>
		/// Costruttore di istanza
		/// </summary>
		public Cmp_RegistroPrivacyBackUp (CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc)
		{
		}
	

		//Metodi Custom
public ICmp_RegistroPrivacyBackUp GetNewCmpCopy(string  ProtocolloConsenso, int? AnnoRiferimento, string  IDAnagrafica)
		{
			// The key triple is forwarded unchanged; the explicit cast throws InvalidCastException
			// if the base copy does not implement the backup interface.
			return (ICmp_RegistroPrivacyBackUp)base.GetNewCmpCopy(ProtocolloConsenso, AnnoRiferimento, IDAnagrafica);
		}
public IHomeCmp_RegistroPrivacyBackUp GetHomeCmp()
		{
			// Same cast pattern for the home, so callers get the backup home type directly.
			return (IHomeCmp_RegistroPrivacyBackUp)base.GetHomeCmp();
		}
	}
}
