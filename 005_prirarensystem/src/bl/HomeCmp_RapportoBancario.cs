using DorroNor;
using DorroNor.F1Base.CmpModel;
using DorroNor.CmpModel;
using DorroNor.ModelLoader;
using DorroNor.Query;
using DorroNor.ModelLoader.Types;
using System.Linq;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    /// <summary>
    /// component for table RapportoBancario
    /// Business class component for table RapportoBancario
    /// Component responsible for entity management: TRIBUTI
    /// The collection of constants to use on Home component is at "RapportoBancario.xml" from Requirements
    /// </summary> 
    public class HomeCmp_RapportoBancario : BaseHomeCmp_RapportoBancario
    {
    }
}
