/*
 * Keeps a link's parameter string in a private field, with no AppUserSettings behind it.
 * SetStrParametri updates the field before the base logic runs.
 */
using ScrivaniaSettings.WebLinks;

namespace ScrivaniaSettings.WebLinks
{
   public class ParametriLinkStandAlone : ParametriLink
   { string str = "";
     public ParametriLinkStandAlone(string str)
        { this.str = str;
        }
     protected override string StrParametri
     { get
          { return str;
          }
     }
     public override void SetStrParametri(string value, bool clearCache)
     { str = value;
       base.SetStrParametri(value, clearCache);
     }
   }
}
