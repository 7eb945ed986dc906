using System.Data;
using System.Linq;
using DorroNor.CmpModel;
using DorroNor.Engine;
using priraren.system.bl;
using priraren.system.daldb;
using priraren.system.itfbl;
using ScrivaniaSettings;
using Xunit;

namespace Tests.P001
{
    public class GeneratedDataLayerSqlTests
    {
        // A lookup table whose data layer gives its property types by name: an int and a bool
        // are written unquoted, and the int key is searched as a number.
        [Fact]
        public void LookupTable_TypesGivenByNameReachTheSql()
        {
            IObjectFactory f = SqlRecorder.Start(typeof(HomeCmp_TblTipologiaStrada), typeof(Cmp_TblTipologiaStrada), typeof(DalCmp_TblTipologiaStrada),
                typeof(CmpColl_TblTipologiaStrada), typeof(CmpEnum_TblTipologiaStrada));
            IHomeCmp_TblTipologiaStrada home = f.GetObject<IHomeCmp_TblTipologiaStrada>();
            ICmp_TblTipologiaStrada c = home.CreateCmp();
            c.IdTipologia = 7;
            c.DescrizioneTipologia = "Via";
            c.Priorita = true;

            c.SaveCmp();
            home.IdTipologia = 7;
            home.FindCmp();

            Assert.StartsWith("INSERT INTO [COM_TipologieStrade] (IdTipologia, DescrizioneTipologia, Priorita, RECVER, dtAgg)", SqlRecorder.Sql[0]);
            Assert.Contains("values ( 7, 'Via', 1, 1,", SqlRecorder.Sql[0]);
            Assert.EndsWith("FROM [COM_TipologieStrade] WHERE (IdTipologia = 7) ORDER BY IdTipologia", SqlRecorder.Sql[1]);
        }

        // The building finds its municipality through cLocalitaIrpef, hands its Chiave to the
        // persons it holds, and keeps its IDAnagrafica key under its own name.
        [Fact]
        public void Fabbricato_LookupAndPersonsTakeItsKeys()
        {
            IObjectFactory f = SqlRecorder.Start(typeof(HomeCmp_Fabbricato), typeof(Cmp_Fabbricato), typeof(DalCmp_Fabbricato), typeof(CmpColl_Fabbricato),
                typeof(CmpEnum_Fabbricato), typeof(ChildCmpColl_Fabbricato_Persone), typeof(Cmp_FabbricatoPersona), typeof(ChildCmpColl_FabbricatoPersona_Dettagli),
                typeof(HomeCmp_TblComune), typeof(Cmp_TblComune), typeof(DalCmp_TblComune), typeof(CmpColl_TblComune), typeof(CmpEnum_TblComune));
            var settings = new AppUserSettings();
            settings.SetAnnoApplicativo(2021);
            f.SetExternalObjectHandler(name => name == "AppUserSettings" ? settings : null);
            var c = (Cmp_Fabbricato)f.GetObject<IHomeCmp_Fabbricato>().CreateCmp();
            c.SetPrimaryKeys(5);
            c.cLocalitaIrpef = "H501";
            c.IDAnagrafica = "RSSMRA80A01H501U";

            Assert.Null(c.Comune);
            Assert.Equal(5, c.Persone.AddNewCmp().Chiave);
            Assert.EndsWith("FROM [COM_Comuni] WHERE (cLocalitaIrpef = 'H501') ORDER BY cLocalitaIrpef", SqlRecorder.Sql.Single());
            Assert.Contains("<Property Name=\"IDAnagrafica\" Type=\"string\" Value=\"RSSMRA80A01H501U\" />", c.SerializeCmpToXml());
        }

        // A 730 case is found through its home on its key and kind; a case as the home builds it from
        // a row it read is removed on its key (creating one reads the Windows session).
        [Fact]
        public void PraticaGenerica_FoundAndRemovedOnItsKey()
        {
            // A loaded case builds its child collections, named after the case's kind: every business
            // class and data layer is given.
            IObjectFactory f = SqlRecorder.StartWithAllComponents();
            IHomeCmp_PraticaGenerica730 home = f.GetObject<IHomeCmp_PraticaGenerica730>();
            home.IDPratica = 12;
            Assert.Equal(0, home.FindCmp().Count);

            var data = Enumerable.Range(0, home.GetDalCmpDescriptor().PropertyDescriptors.Length).Select(i => new CmpPropertyData()).ToArray();
            data[(int)DefsCmp_Pratica.eProperties.IDPratica].Value = 12;
            var c = (Cmp_PraticaGenerica730)((INativeObjectFactory)f).GetObject("Cmp_PraticaGenerica730", new object[] { new CmpState { Data = data, RowState = DataRowState.Unchanged, RecVer = 1 }, LogicalDataSource.Default });
            c.RemoveCmp();

            Assert.StartsWith("SELECT Chiave, CFPersona, ProprietaStruttura,", SqlRecorder.Sql[0]);
            Assert.EndsWith("FROM [COM_Pratiche] WHERE (Chiave = 12 AND Procedura = '730') ORDER BY Chiave", SqlRecorder.Sql[0]);
            Assert.Equal("DELETE FROM [COM_Pratiche] WHERE Chiave = 12 AND (RECVER = 1 or RECVER is NULL)", SqlRecorder.Sql[1]);
        }

        // A financial institution's type is one of the two-character operator codes, such as "49".
        [Fact]
        public void IstitutoFinanziario_TwoCharacterTypeIsSaved()
        {
            IObjectFactory f = SqlRecorder.Start(typeof(HomeCmp_TblIstitutoFinanziario), typeof(Cmp_TblIstitutoFinanziario), typeof(DalCmp_TblIstitutoFinanziario),
                typeof(CmpColl_TblIstitutoFinanziario), typeof(CmpEnum_TblIstitutoFinanziario));
            ICmp_TblIstitutoFinanziario c = f.GetObject<IHomeCmp_TblIstitutoFinanziario>().CreateCmp();
            c.Tipo = "49";
            c.ABI = "03069";
            c.CAB = "09606";

            c.SaveCmp();

            Assert.StartsWith("INSERT INTO [COM_IstitutiFinanziari] (Tipo, ABI, CAB,", SqlRecorder.Sql.Single());
            Assert.Contains("values ( '49', '03069', '09606',", SqlRecorder.Sql.Single());
        }
    }
}
