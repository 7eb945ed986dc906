/*
 * Specializes UserSessionFactory in the same way: the Local handler receives a PostAttsLoader
 * built on the alternate data source instead of null.
 */
using DorroNor.Profiling;
using DorroNor.Engine;
using DorroNor.Services;

namespace DorroNor.Extensions
{
    public class fnUserSessionFactory : DorroNor.Profiling.UserSessionFactory
    {
        protected override IPostAttsLoader GetPostAttsLoader(IDataSource dsrc, IExcpLogSvc ExcpLogger)
        {
            return new PostAttsLoader(dsrc, ExcpLogger);
        }
    }
}
