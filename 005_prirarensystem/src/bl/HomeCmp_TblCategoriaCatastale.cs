/*
 * Classifies category codes by plain, case-sensitive string comparison without touching the
 * database. Abitativo means any code starting with "A" except "A/10"; the other predicates build
 * on that by negation or conjunction, while pertinenza and lusso are fixed lists of exact codes.
 */
using System;
using DorroNor.CmpModel;
using DorroNor.DalModel;
using DorroNor.Utils;
using DorroNor.Engine;
using priraren.system.itfbl;
namespace priraren.system.bl 
{   
public class HomeCmp_TblCategoriaCatastale : BaseHomeCmp_TblCategoriaCatastale
{ 
    public HomeCmp_TblCategoriaCatastale() : base() 
    {
    }

    /// <summary>
    /// Null or empty gives false; "a/2" is false, while "A/100" or a bare "A" count as abitativo
    /// because only the prefix is checked.
    /// </summary>
    public override bool IsImmobileAbitativo(string cCategoriaCatastale)
    {
        if (string.IsNullOrEmpty(cCategoriaCatastale)) return false;
        if (cCategoriaCatastale == "A/10") return false;
        else return cCategoriaCatastale.StartsWith("A");
    }

    /// <summary>
    /// Pure negation, so null or empty input returns true here.
    /// </summary>
    public override bool IsImmobileNonAbitativo(string cCategoriaCatastale)
    {
        return !IsImmobileAbitativo(cCategoriaCatastale);
    }

    public override bool IsImmobilePertinenza(string cCategoriaCatastale)
    {
        if (string.IsNullOrEmpty(cCategoriaCatastale)) return false;
        return (cCategoriaCatastale == "C/2" || cCategoriaCatastale == "C/6" || cCategoriaCatastale == "C/7");
    }

    /// <summary>
    /// Exact matches only; null or any other code returns false.
    /// </summary>
    public override bool IsImmobileAbitativoDiLusso(string cCategoriaCatastale)
    {
        return (cCategoriaCatastale == "A/1" || cCategoriaCatastale == "A/8" || cCategoriaCatastale == "A/9");
    }

    public override bool IsImmobileAbitativoNonDiLusso(string cCategoriaCatastale)
    {
        return (IsImmobileAbitativo(cCategoriaCatastale) && !IsImmobileAbitativoDiLusso(cCategoriaCatastale));
    }
}
}
