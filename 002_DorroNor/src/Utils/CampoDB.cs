using System;

namespace DorroNor.Utils
{
    /// <summary>
    /// Indica che la property di un BaseDBRecord è una colonna della tabella.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class CampoDB : Attribute
    {
    }

    /// <summary>
    /// Indica che la colonna fa parte della chiave primaria del record; una chiave e' anche una
    /// colonna (CampoDB).
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class CampoChiave : CampoDB
    {
    }

    /// <summary>
    /// Indica una colonna valorizzata dal database (es. identity), esclusa dagli inserimenti.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class CampoAutomatico : Attribute
    {
    }
}
