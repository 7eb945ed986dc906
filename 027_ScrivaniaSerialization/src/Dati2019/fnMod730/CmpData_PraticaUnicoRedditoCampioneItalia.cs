/*
 * Serves as a serializable subclass of CmpData_Pratica730RedditoCampioneItalia, carrying only the
 * inherited members.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoRedditoCampioneItalia : CmpData_Pratica730RedditoCampioneItalia
    {
        public CmpData_PraticaUnicoRedditoCampioneItalia() { }
    }
}
