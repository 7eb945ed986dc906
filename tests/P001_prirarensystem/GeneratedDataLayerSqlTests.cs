using System.Collections;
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

        // The building finds its municipality through cLocalitaIrpef and hands its Chiave to the
        // persons it holds.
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

            Assert.Null(c.Comune);
            Assert.Equal(5, c.Persone.AddNewCmp().Chiave);
            Assert.EndsWith("FROM [COM_Comuni] WHERE (cLocalitaIrpef = 'H501') ORDER BY cLocalitaIrpef", SqlRecorder.Sql.Single());
        }

        // The tax case's data layers take their keys and columns from the base layer of the
        // case: a 730 case is found and removed on its key.
        [Fact]
        public void PraticaGenerica_FoundAndRemovedOnItsKey()
        {
            IObjectFactory f = SqlRecorder.Start(typeof(DalCmp_PraticaGenerica730));
            var dal = (BaseDalDbCmp)((INativeObjectFactory)f).GetObject("DalCmp_PraticaGenerica730");
            var data = Enumerable.Range(0, dal.GetDalCmpDescriptor().PropertyDescriptors.Length).Select(i => new CmpPropertyData()).ToArray();
            data[(int)DefsCmp_Pratica.eProperties.IDPratica].Value = 12;

            dal.LoadCmpBuffer(0, new Hashtable { { "IDPratica", 12 }, { "cTipoPratica", "730" }, { "LazyLoadMode", true }, { "LightCmpLoadMode", false } });
            dal.DeleteFromCmpBuffer(new CmpState { Data = data, RowState = DataRowState.Deleted, RecVer = 1, ChildCmpColls = new CmpStateCollection[0] }, false);

            Assert.StartsWith("SELECT Chiave, CFPersona, ProprietaStruttura,", SqlRecorder.Sql[0]);
            Assert.EndsWith("FROM [COM_Pratiche] WHERE (Chiave = 12 AND Procedura = '730') ORDER BY Chiave", SqlRecorder.Sql[0]);
            Assert.Equal("DELETE FROM [COM_Pratiche] WHERE Chiave = 12 AND (RECVER = 1 or RECVER is NULL)", SqlRecorder.Sql[1]);
        }
    }
}
