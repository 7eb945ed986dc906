/*
 * Scheduler that is started with an untyped argument and stopped without one.
 */
using System;

namespace DorroNor.Engine
{
    public interface IScheduler 
    {
        void Start(Object slc);
        void Stop(); 
    }
}
