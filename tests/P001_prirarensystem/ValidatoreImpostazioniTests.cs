using System.Collections;
using DorroNor.Engine;
using DorroNor.Profiling;
using DorroNor.Utils;
using priraren.system.bl;
using priraren.system.daldb;
using ValdeVio.EngineValidazione;
using Xunit;

namespace Tests.P001
{
    /// <summary>
    /// A check's stored settings are looked up by logical path, check, outcome code and practice
    /// reference; each practice reference is looked up on its own.
    /// </summary>
    public class ValidatoreImpostazioniTests
    {
        class Classe : IValidationClass
        {
            public string PercorsoLogico { get; set; }
            public ValidationError[] EseguiValidatoriEsterni(object pratica, Hashtable vldParams, IUserContext userContext, IEvtLogSvc eventLogger, IExcpLogSvc exceptionLogger, IObjectFactory objectFactory) { return null; }
        }

        static IObjectFactory Start()
        {
            return SqlRecorder.Start(typeof(HomeCmp_TblValidatore), typeof(Cmp_TblValidatore), typeof(DalCmp_TblValidatore),
                typeof(CmpColl_TblValidatore), typeof(CmpEnum_TblValidatore));
        }

        [Fact]
        public void SecondPracticeReference_IsLookedUpToo()
        {
            IObjectFactory f = Start();
            var multi = new ErroreValidazioneMultiAttribute(true, "Importo mancante");
            var clc = new Classe { PercorsoLogico = "Test.Multi" };
            multi.GetValidatore(f, clc, "PRT1", "Ctl_Importo");
            multi.GetValidatore(f, clc, "PRT2", "Ctl_Importo");

            Assert.Equal(2, SqlRecorder.Sql.Length);
            Assert.Contains("'PRT2'", SqlRecorder.Sql[1]);

            f = Start();
            var info = new ErroreValidazioneInfoAttribute(true, "Importo mancante");
            clc = new Classe { PercorsoLogico = "Test.Info" };
            info.GetValidatore(f, clc, "PRT1", "Ctl_Importo");
            info.GetValidatore(f, clc, "PRT2", "Ctl_Importo");

            Assert.Equal(2, SqlRecorder.Sql.Length);
            Assert.Contains("'PRT2'", SqlRecorder.Sql[1]);
        }
    }
}
