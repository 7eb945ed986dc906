/*
 * Declares empty BackUp subclasses that inherit their bases' nested enums and constants unchanged.
 */
using System.Xml.Serialization;

namespace priraren.system.itfbl
{
#region BackUp class

    public class DefsHomeCmp_RegistroPrivacyBackUp : DefsHomeCmp_RegistroPrivacy
    {        
    }
	
    public class DefsCmp_RegistroPrivacyBackUp : DefsCmp_RegistroPrivacy
    {
    }

#endregion
}
