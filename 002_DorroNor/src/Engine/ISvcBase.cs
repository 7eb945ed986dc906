/*
 * Named service lifecycle with Start, Stop, an IsStarted flag and a FactoryFlag.
 */
namespace DorroNor.Engine
{
    public interface ISvcBase
    { 
       bool IsStarted { get; }
       string Name { get; set; }
       bool FactoryFlag { get;set; }
       void Start();
       void Stop();
    }
}
