/*
 * Lists the lot flow component's four properties, numbered 0 to 3 for field lookup, along with one
 * lookup component and an empty set of child collections.
 */
using System.Xml.Serialization;

using DorroNor.CmpModel;

namespace priraren.system.itfbl
{    
public class DefsCmp_FlussoLotto {
		/// <summary>
		/// Has no members, so this component declares no child collections.
		/// </summary>
		public enum eChildCmpColls { }
    //-------------------------------------------------------------------------
    public enum eProperties {
      /// IDLotto
      IDLotto=0,
      /// Progressivo
      Progressivo=1,
      /// NomeFile
      NomeFile=2,
      /// Flusso
      Flusso=3,
    }
  
    //-------------------------------------------------------------------------
    public enum eLookupsCmps {
      /// Lotto
      Lotto=0,
    }
  }
}
