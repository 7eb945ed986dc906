/*
 * Entry for a writable property that refers to a service. Its key is obj.OBJ.refsvc.PROP, its
 * value is the service's logical name, and its type is the property's type.
 */
using System;

using DorroNor.Utils;

namespace DorroNor.Engine
{
    public class ValvivelConfigObjRefSvc: ValvivelConfigItem
    {
        private readonly Type prmType;

        public ValvivelConfigObjRefSvc(string logicObjName, string logicName, string svcLogicName, Type prmType)
        {
            this.prmType = prmType;
            LogicObjName = logicObjName;
            LogicName = logicName;
            SvcLogicName = svcLogicName;
        }

        public string LogicObjName { get; private set; }

        public string LogicName { get; private set; }

        public string SvcLogicName { get; private set; }


        public override string Key
        {
            // Example: object Foo with property Mailer gives obj.Foo.refsvc.Mailer.
            get { return string.Format("obj.{0}.refsvc.{1}", LogicObjName, LogicName); }
        }

        public override string Value
        {
            get { return SvcLogicName; }
        }

        public override Type ItemType
        {
            get { return prmType; }
        }
    }
}
