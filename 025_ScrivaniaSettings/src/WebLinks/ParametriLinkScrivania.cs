/*
 * Stores one web link's parameter string in a slot of the parent AppUserSettings. It reads and
 * writes that slot through GetStrLink and SetStrLink using an index fixed at construction.
 */
namespace ScrivaniaSettings.WebLinks
{
   public class ParametriLinkScrivania : ParametriLink
   { AppUserSettings m_Parent;
     int m_Index = -1;
     public ParametriLinkScrivania( AppUserSettings parent, TipiLink nome, string url, int idPortale, int idSito)
        { m_Parent = parent;
          // The index is the number of links the parent held at construction, so 3 existing links
          // give slot 3. It is assigned before the property setters below because StrParametri and
          // SetStrParametri depend on it.
          m_Index = parent.ParametriLinks.Length;
          fNomeLink = nome;
          Url = url;
          IdPortale = idPortale;
          IdSito = idSito;
        }
     protected override string StrParametri
     { get { return m_Parent.GetStrLink(m_Index); }
     }
     public override void SetStrParametri( string value, bool clearCache)
     { m_Parent.SetStrLink( m_Index, value);
       base.SetStrParametri( value, clearCache);
     }

     public override string ToString()
     { return fNomeLink.ToString()+": "+Url;
     }
   }
}
