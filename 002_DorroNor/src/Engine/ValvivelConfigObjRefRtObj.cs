/*
 * Entry for a writable property that refers to another runtime object. Its key is
 * obj.OBJ.refrtobj.PROP, its value is the logical name of the referenced object, and its type is
 * the property's type.
 */
using System;

using DorroNor.Utils;

namespace DorroNor.Engine
{
    public class ValvivelConfigObjRefRtObj: ValvivelConfigItem
    {
        private readonly Type prmType;

        public ValvivelConfigObjRefRtObj(string logicObjName, string logicName, string rtObjLogicName, Type prmType)
        {
            this.prmType = prmType;
            LogicObjName = logicObjName;
            LogicName = logicName;
            RtObjLogicName = rtObjLogicName;
        }

        public string LogicObjName { get; private set; }

        public string LogicName { get; private set; }

        public string RtObjLogicName { get; private set; }

        public override string Key
        {
            // Example: object Foo with property Cache gives obj.Foo.refrtobj.Cache.
            get { return string.Format("obj.{0}.refrtobj.{1}", LogicObjName, LogicName); }
        }

        public override string Value
        {
            get { return RtObjLogicName; }
        }

        public override Type ItemType
        {
            get { return prmType; }
        }
    }
}
