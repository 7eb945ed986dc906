/*
 * Specializes ServerUserSessionFactory so that its Local user-context handler gets a
 * PostAttsLoader over the alternate data source instead of null.
 */
using DorroNor.Profiling;
using DorroNor.Engine;
using DorroNor.Services;

namespace DorroNor.Extensions
{
    public class fnServerUserSessionFactory : DorroNor.Profiling.ServerUserSessionFactory
    {
        protected override IPostAttsLoader GetPostAttsLoader(IDataSource dsrc, IExcpLogSvc ExcpLogger)
        {
            return new PostAttsLoader(dsrc, ExcpLogger);
        }
    }
}
