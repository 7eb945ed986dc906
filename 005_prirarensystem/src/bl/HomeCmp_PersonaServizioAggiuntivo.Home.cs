/*
 * Home for the person's additional-service records, inheriting all behaviour from its base.
 */
using DorroNor.CmpModel;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    public class HomeCmp_PersonaServizioAggiuntivo : BaseHomeCmp_PersonaServizioAggiuntivo
    {
    }
}
