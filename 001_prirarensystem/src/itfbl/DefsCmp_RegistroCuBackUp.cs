namespace priraren.system.itfbl
{
using DorroNor.CmpModel;
using System.Windows.Forms;

/// <remarks>
/// In questa classe ci vanno solo i campi on demand! C'e' un tool che ne va sulla base del DB
/// </remarks>
public class DefsHomeCmp_RegistroCuBackUp : DefsHomeCmp_RegistroCu 
{
    /// <summary>
    /// Adds nothing to the parent definitions; it exists as a separate type for the backup table.
    /// </summary>
    public DefsHomeCmp_RegistroCuBackUp() : base()
    {
      
	}
}

/// <remarks>
/// In questa classe ci vanno solo i campi on demand! C'e' un tool che ne va sulla base del DB
/// </remarks>
public class DefsCmp_RegistroCuBackUp : DefsCmp_RegistroCu 
{
    /// <summary>
    /// Same as the parent definitions; only the type differs, so it can be told apart from the main
    /// register.
    /// </summary>
    public DefsCmp_RegistroCuBackUp() :base() {
	}
}


}
