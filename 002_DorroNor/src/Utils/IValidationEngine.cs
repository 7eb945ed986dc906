/*
 * Describes a validation engine. Init takes two reference strings. Validate runs either a class
 * alone or a component with a filter prefix and parameters. SerializeChiaviDato turns a key
 * hashtable into a string.
 */
using System;
using System.Collections;

namespace DorroNor.Utils
{
    public interface IValidationEngine
    {

        void Init(String RifPrt, String RifPrtName);
        ValidationError[] Validate(DorroNor.Utils.IValidationClass vldClass);
        ValidationError[] Validate(DorroNor.CmpModel.ICmp cmp2Validate, DorroNor.Utils.IValidationClass vldClass, String cEsitoFiltroPrefisso, Hashtable vldParams);
        string SerializeChiaviDato(Hashtable ChiaviDato);
    }
}
