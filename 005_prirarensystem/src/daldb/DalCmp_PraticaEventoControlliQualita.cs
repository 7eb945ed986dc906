/*
 * Concrete component with an empty body: all its behaviour comes from
 * BaseDalCmp_PraticaEventoControlliQualita, and the event variants in this folder derive from it.
 */
using DorroNor.DataManager.Utils;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Services;
using SlcAppCore.Attributes;
using ScrivaniaSerialization;

namespace priraren.system.daldb
{
    public class DalCmp_PraticaEventoControlliQualita : BaseDalCmp_PraticaEventoControlliQualita
    {
    }
}
