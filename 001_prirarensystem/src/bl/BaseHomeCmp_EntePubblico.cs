using DorroNor.CmpModel;
	
namespace priraren.system.bl
{
}
