using DorroNor;
using DorroNor.F1Base.CmpModel;
using DorroNor.CmpModel;
using DorroNor.ModelLoader;
using DorroNor.Query;
using DorroNor.ModelLoader.Types;
using DorroNor.Utils;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    /// <summary>
    /// component for table Query
    /// Business class component for table Query
    /// Component responsible for entity management: RISCOSSIONE
    /// The collection of constants to use on Home component is at "Query.xml" from Requirements
    /// </summary> 
    public class HomeCmp_Query : BaseHomeCmp_Query
    {
    }
}
