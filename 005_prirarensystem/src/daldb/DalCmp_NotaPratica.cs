/*
 * Empty subclass of BaseDalCmp_NotaPratica that serves as the parent of the generic note variants.
 */
namespace priraren.system.daldb
{
    public class DalCmp_NotaPratica : BaseDalCmp_NotaPratica                                                                                      
    {

    }
}
