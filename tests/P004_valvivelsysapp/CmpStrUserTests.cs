using System;
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.Engine;
using valvivel.sysapp.bl;
using Xunit;

namespace Tests.P004
{
    public class CmpStrUserTests
    {
        private static Cmp_StrUser NewUser(string livello)
        {
            // The factory builds the user's child collection of attributes, as it does at run time.
            var f = new StdObjectFactory
            {
                ObjClasses = new SortedList<string, string> { { "ChildCmpColl_StrUser_Attributi", typeof(ChildCmpColl_StrUser_Attributi).AssemblyQualifiedName } },
                DepInjectorFactory = new DepInjectorFactory(new Hashtable(), new Hashtable())
            };
            var u = new Cmp_StrUser(new CmpState(), LogicalDataSource.Standard) { ObjectFactory = f };
            u.AfterInjection();
            u.CodUtente = Guid.NewGuid().ToString();
            u.IdLogin = "mrossi";
            u.CodNodo = Guid.NewGuid();
            u.LoginOnChildren = false;
            u.Abilitato = true;
            u.Livello = livello;
            return u;
        }

        [Fact]
        public void ValidateCmp_RejectsLivelloOutsideASOM()
        {
            Assert.Empty(NewUser("O").ValidateCmp());

            CmpValidationError[] errors = NewUser("a").ValidateCmp();

            CmpValidationError e = Assert.Single(errors);
            Assert.Equal(-200, e.ErrorCode);
            Assert.Equal("Livello", e.ErrorProperty);
        }

        [Fact]
        public void CodOggetto_ThrowsWhenCodUtenteIsNotAGuid()
        {
            Cmp_StrUser u = NewUser("A");
            Assert.Equal(new Guid(u.CodUtente), u.CodOggetto);

            u.CodUtente = "mrossi";

            Assert.Throws<FormatException>(() => u.CodOggetto);
        }
    }
}


