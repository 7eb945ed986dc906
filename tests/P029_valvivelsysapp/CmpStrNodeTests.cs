using System;
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.Engine;
using valvivel.sysapp.bl;
using Xunit;

namespace Tests.P029
{
    public class CmpStrNodeTests
    {
        [Fact]
        public void ValidateCmp_ReportsMissingParentOfANewNonRootNode()
        {
            var classes = new SortedList<string, string>();
            foreach (Type t in new[] { typeof(ChildCmpColl_StrNode_Attributi), typeof(ChildCmpColl_StrNode_Restrizioni), typeof(ChildCmpColl_StrNode_Filtri), typeof(ChildCmpColl_StrNode_Utenti), typeof(ChildCmpColl_StrNode_Postazioni) })
                classes.Add(t.Name, t.AssemblyQualifiedName);
            var f = new StdObjectFactory { ObjClasses = classes, DepInjectorFactory = new DepInjectorFactory(new Hashtable(), new Hashtable()) };
            var n = new Cmp_StrNode(new CmpState(), LogicalDataSource.Standard) { ObjectFactory = f };
            n.AfterInjection();
            n.CodNodo = Guid.NewGuid();
            n.TipoNodo = "S";
            n.Abilitato = true;

            CmpValidationError e = Assert.Single(n.ValidateCmp());
            Assert.Equal(-203, e.ErrorCode);
            Assert.Equal("CodNodoGenitore", e.ErrorProperty);
        }
    }
}
