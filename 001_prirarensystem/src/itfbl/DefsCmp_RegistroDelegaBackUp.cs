namespace priraren.system.itfbl
{
using DorroNor.CmpModel;
using System.Windows.Forms;

/// <remarks>
/// In questa classe ci vanno solo i campi on demand! C'e' un tool che ne va sulla base del DB
/// </remarks>
public class DefsHomeCmp_RegistroDelegaBackUp : DefsHomeCmp_RegistroDelega 
{
    /// <summary>
    /// Adds no definitions of its own; it exists only as a separate type for the backup register.
    /// </summary>
    public DefsHomeCmp_RegistroDelegaBackUp() : base()
    {
      
	}
}

/// <remarks>
/// In questa classe ci vanno solo i campi on demand! C'e' un tool che ne va sulla base del DB
/// </remarks>
public class DefsCmp_RegistroDelegaBackUp : DefsCmp_RegistroDelega 
{
    /// <summary>
    /// Inherits every definition unchanged; only the type name sets it apart from the main
    /// register.
    /// </summary>
    public DefsCmp_RegistroDelegaBackUp() :base() {
	}
}


}
