/*
 * Entry for a writable property marked as a parameter reference. Its key is obj.OBJ.refprm.PROP,
 * its value is the parameter name from the attribute, and its type is the property's type.
 */
using System;

using DorroNor.Utils;

namespace DorroNor.Engine
{
    public class ValvivelConfigObjRefPrm: ValvivelConfigItem
    {
        private readonly Type prmType;

        public ValvivelConfigObjRefPrm(string logicObjName, string logicName, string prmValue, Type prmType)
        {
            this.prmType = prmType;
            LogicObjName = logicObjName;
            LogicName = logicName;
            PrmValue = prmValue;
        }

        public string LogicObjName { get; private set; }

        public string LogicName { get; private set; }

        public string PrmValue { get; private set; }

        public override string Key
        {
            // Example: object Foo with property Timeout gives obj.Foo.refprm.Timeout.
            get { return string.Format("obj.{0}.refprm.{1}", LogicObjName, LogicName); }
        }

        public override string Value
        {
            // PrmValue comes straight from the attribute, so it is null when the attribute named
            // no parameter.
            get { return PrmValue; }
        }

        public override Type ItemType
        {
            get { return prmType; }
        }
    }
}
