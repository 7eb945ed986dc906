/*
 * Direction for copying bindings between components and controls; NonSpecificata is the zero
 * default.
 */
namespace SollaRa
{
    public enum DirezioneBindings
    {
        NonSpecificata = 0,
        DaComponenteAiControlli,
        DaiControlliAlComponente,
        DaiControlliAllaRigaComponente,
        DaRigaComponenteAiControlli,
    }
}
