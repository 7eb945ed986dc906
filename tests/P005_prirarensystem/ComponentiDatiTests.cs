using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Profiling;
using priraren.system.bl;
using priraren.system.itfbl;
using ScrivaniaSettings;
using Xunit;

namespace Tests.P005
{
    public class ComponentiDatiTests
    {
        // The engine with the tax-case components and the signed-in user's settings.
        private static StdObjectFactory NewFactory(AppUserSettings settings)
        {
            var f = (StdObjectFactory)SqlRecorder.StartWithAllComponents();
            f.SetExternalObjectHandler(a => a == "AppUserSettings" ? settings : null);
            return f;
        }

        // A detail initialised from another keeps the other's usage sub-type, not the default for its
        // usage type.
        [Fact]
        public void FabbricatoDettaglio_InitFrom_KeepsTheSubType()
        {
            var settings = new AppUserSettings();
            settings.SetAnnoApplicativo(2021);
            var f = NewFactory(settings);
            var origine = new Cmp_FabbricatoPersonaDettaglio(new CmpState(), LogicalDataSource.Standard) { ObjectFactory = f };
            origine.AfterInjection();
            origine.cTipoUtilizzo = 3;
            origine.cTipoUtilizzoDettaglio = "B";
            var c = new Cmp_FabbricatoPersonaDettaglio(new CmpState(), LogicalDataSource.Standard) { ObjectFactory = f };
            c.AfterInjection();

            c.InitFrom((IDettaglioFabbricato)origine);

            Assert.Equal((byte?)3, c.cTipoUtilizzo);
            Assert.Equal("B", c.cTipoUtilizzoDettaglio);
        }

        // A scanned document made through the flow is one of the flow's documents, so it is saved with it.
        [Fact]
        public void FlussoAcquisizione_CreateDocumentoScansionato_AddsTheDocument()
        {
            var c = (Cmp_FlussoAcquisizioneDifferita)((INativeObjectFactory)NewFactory(null))
                .GetObject("Cmp_FlussoAcquisizioneDifferita", new object[] { new CmpState(), LogicalDataSource.Standard });
            c.AfterInjection();

            var d = c.CreateDocumentoScansionato(Guid.NewGuid(), "RSSMRA80A01H501U", 2024);

            Assert.Contains(d, c.DocumentiScansionati);
        }

        // A mandate saved with no reference point takes the signed-in user's point.
        [Fact]
        public void IncaricoDelegaUnica_Save_FillsTheUserPoint()
        {
            var ctx = new UserContext(Guid.NewGuid(), "mario", Guid.Empty, "", Guid.NewGuid(), "P1",
                new Hashtable { { "cComprensorio", "C1" }, { "cZona", "Z1" }, { "cPunto", "P1" } }, new Hashtable(), new Hashtable());
            var f = NewFactory(new AppUserSettings { Blob = AppUserSettings.SerializeUserContext(ctx) });
            ICmp_IncaricoDelegaUnica c = f.GetObject<IHomeCmp_IncaricoDelegaUnica>().CreateCmp();
            c.IDAnagrafica = "RSSMRA80A01H501U";
            c.AnnoRiferimento = 2024;

            c.SaveCmp();

            Assert.Equal("C1", c.cComprensorioRiferimento);
            Assert.Equal("P1", c.cPuntoRiferimento);
        }

        // Loading a link leaves its stored change date alone, so an untouched record is not changed.
        [Fact]
        public void LegameTraPersone_Load_KeepsTheChangeDate()
        {
            var c = new Cmp_LegameTraPersone(new CmpState { RowState = DataRowState.Unchanged, LazyLoadMode = true }, LogicalDataSource.Standard) { ObjectFactory = NewFactory(null) };

            c.AfterInjection();

            Assert.Null(c.DataModifica);
            Assert.False(c.IsChanged());
        }
    }
}
