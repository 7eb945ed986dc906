using DorroNor;
using DorroNor.F1Base.CmpModel;
using DorroNor.CmpModel;
using DorroNor.ModelLoader;
using DorroNor.Query;
using DorroNor.ModelLoader.Types;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    /// <summary>
    /// ML20.56 - component for table RegistroCu
    /// Business class component for table RegistroCu
    /// Component responsible for entity management: TRIBUTI
    /// The collection of constants to use on Home component is at #_NOME_FILE_CO# from Requirements
    /// </summary> 
    public class HomeCmp_RegistroCu : BaseHomeCmp_RegistroCu
	{
	}
}
