using System;
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.Engine;
using ImuDownloader.Core;
using priraren.fnmodDIMU.bl;
using Xunit;

namespace Tests.P005
{
    public class TblImuAllegatoComuneTests
    {
        // A downloaded resolution with approval/amendment is stored with type code "DA", a protocol
        // built from the type name and the number, as an official document ("F"), with the taxes
        // named in its tribute text.
        [Fact]
        public void AggiornaAttributiDa_DeliberaApprMod_StoredAsDA()
        {
            var f = new StdObjectFactory
            {
                ObjClasses = new SortedList<string, string>(),
                DepInjectorFactory = new DepInjectorFactory(new Hashtable(), new Hashtable())
            };
            var c = new Cmp_TblImuAllegatoComune(new CmpState(), LogicalDataSource.Standard) { ObjectFactory = f };
            c.AfterInjection();
            var doc = new DocumentoImu("H501", TipoDocumentoImu.DeliberaApprMod, 1, "123", new DateTime(2024, 3, 1),
                "IMU/TASI", "delibera.pdf", "delibera.pdf", new byte[0]);

            c.AggiornaAttributiDa(doc);

            Assert.Equal("DA", c.TipologiaDocumento);
            Assert.Equal("FINANZE_IT_DeliberaApprMod_123", c.Protocollo);
            Assert.Equal("F", c.Origine);
            Assert.True(c.lTributoImu == true && c.lTributoTasi == true && c.lTributoTari != true);
        }
    }
}
