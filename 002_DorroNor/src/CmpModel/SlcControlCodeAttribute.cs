using System;

namespace DorroNor.CmpModel
{
    /// <summary>
    /// Kind of a control code: whose check the code belongs to.
    /// </summary>
    public enum tipoAttributo
    {
        CONTROL_CODE_TYPE_ITF,
        CONTROL_CODE_TYPE_FORM,
        CONTROL_CODE_TYPE_RYANDARDS,
        CONTROL_CODE_TYPE_EXT,
    }

    /// <summary>
    /// Gives a member of a definition enum (keys, properties) the control code under which its
    /// checks name it, with the kind of that code.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class SlcControlCodeAttribute : Attribute
    {
        private readonly string code;
        private readonly tipoAttributo tipo;

        public SlcControlCodeAttribute(string code, tipoAttributo tipo)
        {
            this.code = code;
            this.tipo = tipo;
        }

        public string Code
        {
            get { return code; }
        }

        public tipoAttributo Tipo
        {
            get { return tipo; }
        }
    }
}
