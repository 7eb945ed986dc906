/*
 * Binds each of nine named data-access components to its own configuration keys. Every class
 * derives from DalCmp_SistemaDb, is registered under a CmpComponentName, and overrides the same
 * five setters: DataSource, DataSourceImp, DataSourceExp, RemoteProxyMode and RemoteSvcAddr. Each
 * override only passes the value on to the base setter, so the classes differ only in the keys on
 * their SlcConfigObjRefSvc or SlcConfigObjRefPrm attributes. Keys follow one pattern: a prefix,
 * then an area suffix, then Imp or Exp for the two extra data sources. To add an area, copy a
 * class and change the suffix in all five keys.
 */
using System.Web;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Facilities;
using DorroNor.FnEngine;
using DorroNor.Services;
using DorroNor.Utility;
using DorroNor.TableAccess;

namespace priraren.system.daldb
{
    [CmpComponentName("SistemaDbF24")]
    public partial class DalCmp_SistemaDbF24 : DalCmp_SistemaDb
    {
        /// <summary>
        /// Setters of type IDataSource carry SlcConfigObjRefSvc, while the bool and string setters
        /// further down carry SlcConfigObjRefPrm. All three data-source keys of F24 share the stem
        /// $ConnSvcF24.
        /// </summary>
        [SlcConfigObjRefSvc("$ConnSvcF24")]
        public override IDataSource DataSource
        {
            // Only the set accessor is overridden, so reads still use the inherited getter. The
            // body adds nothing beyond the base setter, so the override is there to carry the
            // attribute above it.
            set
            {
                // Without this call the base setter would never run and the value would never
                // reach the base class.
                base.DataSource = value;
            }
        }

        /// <summary>
        /// The Imp key is the main key with Imp appended, so $ConnSvcF24 becomes $ConnSvcF24Imp.
        /// </summary>
        [SlcConfigObjRefSvc("$ConnSvcF24Imp")]
        public override IDataSource DataSourceImp
        {
            set
            {
                base.DataSourceImp = value;
            }
        }

        /// <summary>
        /// The Exp key follows the same rule, so $ConnSvcF24 becomes $ConnSvcF24Exp. A typo in
        /// either suffix makes this property use a different entry from its two siblings.
        /// </summary>
        [SlcConfigObjRefSvc("$ConnSvcF24Exp")]
        public override IDataSource DataSourceExp
        {
            set
            {
                base.DataSourceExp = value;
            }
        }

        /// <summary>
        /// The flag and address keys have their own prefixes but end in the same F24 suffix. That
        /// shared suffix is the only thing tying all five F24 entries together.
        /// </summary>
        [SlcConfigObjRefPrm("$RemoteProxyModeF24")]
        public override bool RemoteProxyMode
        {
            set
            {
                base.RemoteProxyMode = value;
            }
        }

        /// <summary>
        /// The address is a plain string with no check here, so any value, empty included, goes to
        /// the base setter unchanged.
        /// </summary>
        [SlcConfigObjRefPrm("$RemoteSvcAddrF24")]
        public override string RemoteSvcAddr
        {
            set
            {
                base.RemoteSvcAddr = value;
            }
        }
    }

    [CmpComponentName("SistemaDb5xMille")]
    public partial class DalCmp_SistemaDb5xMille : DalCmp_SistemaDb
    {
        /// <summary>
        /// Keys for this component end in 5xMille, the same text that follows SistemaDb in its
        /// component name.
        /// </summary>
        [SlcConfigObjRefSvc("$ConnSvc5xMille")]
        public override IDataSource DataSource
        {
            set
            {
                base.DataSource = value;
            }
        }

        [SlcConfigObjRefSvc("$ConnSvc5xMilleImp")]
        public override IDataSource DataSourceImp
        {
            set
            {
                base.DataSourceImp = value;
            }
        }

        [SlcConfigObjRefSvc("$ConnSvc5xMilleExp")]
        public override IDataSource DataSourceExp
        {
            set
            {
                base.DataSourceExp = value;
            }
        }

        [SlcConfigObjRefPrm("$RemoteProxyMode5xMille")]
        public override bool RemoteProxyMode
        {
            set
            {
                base.RemoteProxyMode = value;
            }
        }

        [SlcConfigObjRefPrm("$RemoteSvcAddr5xMille")]
        public override string RemoteSvcAddr
        {
            set
            {
                base.RemoteSvcAddr = value;
            }
        }
    }

    [CmpComponentName("SistemaDbUnico")]
    public partial class DalCmp_SistemaDbUnico : DalCmp_SistemaDb
    {
        /// <summary>
        /// The suffix here is PraticaUnico, not the Unico of the component name SistemaDbUnico.
        /// Searching configuration for the tail of the component name will not find these keys.
        /// </summary>
        [SlcConfigObjRefSvc("$ConnSvcPraticaUnico")]
        public override IDataSource DataSource
        {
            set
            {
                base.DataSource = value;
            }
        }

        [SlcConfigObjRefSvc("$ConnSvcPraticaUnicoImp")]
        public override IDataSource DataSourceImp
        {
            set
            {
                base.DataSourceImp = value;
            }
        }

        [SlcConfigObjRefSvc("$ConnSvcPraticaUnicoExp")]
        public override IDataSource DataSourceExp
        {
            set
            {
                base.DataSourceExp = value;
            }
        }

        [SlcConfigObjRefPrm("$RemoteProxyModePraticaUnico")]
        public override bool RemoteProxyMode
        {
            set
            {
                base.RemoteProxyMode = value;
            }
        }

        [SlcConfigObjRefPrm("$RemoteSvcAddrPraticaUnico")]
        public override string RemoteSvcAddr
        {
            set
            {
                base.RemoteSvcAddr = value;
            }
        }
    }

    [CmpComponentName("SistemaDbAnagrafica")]
    public partial class DalCmp_SistemaDbAnagrafica : DalCmp_SistemaDb
    {
        /// <summary>
        /// The suffix is AnagraficaGenerale, longer than the Anagrafica in the component name. All
        /// five keys of this class use that longer form.
        /// </summary>
        [SlcConfigObjRefSvc("$ConnSvcAnagraficaGenerale")]
        public override IDataSource DataSource
        {
            set
            {
                base.DataSource = value;
            }
        }

        [SlcConfigObjRefSvc("$ConnSvcAnagraficaGeneraleImp")]
        public override IDataSource DataSourceImp
        {
            set
            {
                base.DataSourceImp = value;
            }
        }

        [SlcConfigObjRefSvc("$ConnSvcAnagraficaGeneraleExp")]
        public override IDataSource DataSourceExp
        {
            set
            {
                base.DataSourceExp = value;
            }
        }

        [SlcConfigObjRefPrm("$RemoteProxyModeAnagraficaGenerale")]
        public override bool RemoteProxyMode
        {
            set
            {
                base.RemoteProxyMode = value;
            }
        }

        [SlcConfigObjRefPrm("$RemoteSvcAddrAnagraficaGenerale")]
        public override string RemoteSvcAddr
        {
            set
            {
                base.RemoteSvcAddr = value;
            }
        }
    }

    [CmpComponentName("SistemaDbService")]
    public partial class DalCmp_SistemaDbService : DalCmp_SistemaDb
    {
        /// <summary>
        /// The suffix Service matches the component name, so the main key reads $ConnSvcService,
        /// with both Svc and Service in it.
        /// </summary>
        [SlcConfigObjRefSvc("$ConnSvcService")]
        public override IDataSource DataSource
        {
            set
            {
                base.DataSource = value;
            }
        }

        [SlcConfigObjRefSvc("$ConnSvcServiceImp")]
        public override IDataSource DataSourceImp
        {
            set
            {
                base.DataSourceImp = value;
            }
        }

        [SlcConfigObjRefSvc("$ConnSvcServiceExp")]
        public override IDataSource DataSourceExp
        {
            set
            {
                base.DataSourceExp = value;
            }
        }

        [SlcConfigObjRefPrm("$RemoteProxyModeService")]
        public override bool RemoteProxyMode
        {
            set
            {
                base.RemoteProxyMode = value;
            }
        }

        [SlcConfigObjRefPrm("$RemoteSvcAddrService")]
        public override string RemoteSvcAddr
        {
            set
            {
                base.RemoteSvcAddr = value;
            }
        }
    }

    [CmpComponentName("SistemaDbFatturazione")]
    public partial class DalCmp_SistemaDbFatturazione : DalCmp_SistemaDb
    {
        /// <summary>
        /// The suffix Fatturazione matches the component name SistemaDbFatturazione, and all five
        /// keys end in it or in it plus Imp or Exp.
        /// </summary>
        [SlcConfigObjRefSvc("$ConnSvcFatturazione")]
        public override IDataSource DataSource
        {
            set
            {
                base.DataSource = value;
            }
        }

        [SlcConfigObjRefSvc("$ConnSvcFatturazioneImp")]
        public override IDataSource DataSourceImp
        {
            set
            {
                base.DataSourceImp = value;
            }
        }

        [SlcConfigObjRefSvc("$ConnSvcFatturazioneExp")]
        public override IDataSource DataSourceExp
        {
            set
            {
                base.DataSourceExp = value;
            }
        }

        [SlcConfigObjRefPrm("$RemoteProxyModeFatturazione")]
        public override bool RemoteProxyMode
        {
            set
            {
                base.RemoteProxyMode = value;
            }
        }

        [SlcConfigObjRefPrm("$RemoteSvcAddrFatturazione")]
        public override string RemoteSvcAddr
        {
            set
            {
                base.RemoteSvcAddr = value;
            }
        }
    }

    [CmpComponentName("SistemaDbZallaTor")]
    public partial class DalCmp_SistemaDbZallaTor : DalCmp_SistemaDb
    {
        /// <summary>
        /// ZallaTor area, same five-key layout as the other variants.
        /// </summary>
        [SlcConfigObjRefSvc("$ConnSvcZallaTor")]
        public override IDataSource DataSource
        {
            set
            {
                base.DataSource = value;
            }
        }

        /// <summary>
        /// The Imp and Exp keys append to $ConnSvcZallaTor as in every other class and keep the
        /// mixed-case ZallaTor spelling.
        /// </summary>
        [SlcConfigObjRefSvc("$ConnSvcZallaTorImp")]
        public override IDataSource DataSourceImp
        {
            set
            {
                base.DataSourceImp = value;
            }
        }

        [SlcConfigObjRefSvc("$ConnSvcZallaTorExp")]
        public override IDataSource DataSourceExp
        {
            set
            {
                base.DataSourceExp = value;
            }
        }

        [SlcConfigObjRefPrm("$RemoteProxyModeZallaTor")]
        public override bool RemoteProxyMode
        {
            set
            {
                base.RemoteProxyMode = value;
            }
        }

        [SlcConfigObjRefPrm("$RemoteSvcAddrZallaTor")]
        public override string RemoteSvcAddr
        {
            set
            {
                base.RemoteSvcAddr = value;
            }
        }
    }

    [CmpComponentName("SistemaDbArchivioGeneraleZALTALIN")]
    public partial class DalCmp_SistemaDbArchivioGeneraleZALTALIN : DalCmp_SistemaDb
    {
        /// <summary>
        /// ArchivioGeneraleZALTALIN keys keep the upper-case ZALTALIN suffix exactly as written, since the
        /// key strings must match configuration character for character.
        /// </summary>
        [SlcConfigObjRefSvc("$ConnSvcArchivioGeneraleZALTALIN")]
        public override IDataSource DataSource
        {
            set
            {
                base.DataSource = value;
            }
        }

        /// <summary>
        /// Imp comes after the upper-case part, giving $ConnSvcArchivioGeneraleZALTALINImp, and Exp
        /// below follows the same order.
        /// </summary>
        [SlcConfigObjRefSvc("$ConnSvcArchivioGeneraleZALTALINImp")]
        public override IDataSource DataSourceImp
        {
            set
            {
                base.DataSourceImp = value;
            }
        }

        [SlcConfigObjRefSvc("$ConnSvcArchivioGeneraleZALTALINExp")]
        public override IDataSource DataSourceExp
        {
            set
            {
                base.DataSourceExp = value;
            }
        }

        [SlcConfigObjRefPrm("$RemoteProxyModeArchivioGeneraleZALTALIN")]
        public override bool RemoteProxyMode
        {
            set
            {
                base.RemoteProxyMode = value;
            }
        }

        [SlcConfigObjRefPrm("$RemoteSvcAddrArchivioGeneraleZALTALIN")]
        public override string RemoteSvcAddr
        {
            set
            {
                base.RemoteSvcAddr = value;
            }
        }
    }

    [CmpComponentName("SistemaDbPrivacy")]
    public partial class DalCmp_SistemaDbPrivacy : DalCmp_SistemaDb
    {
        /// <summary>
        /// The suffix Privacy matches the component name SistemaDbPrivacy, and the class follows
        /// the same five-key layout as the other eight.
        /// </summary>
        [SlcConfigObjRefSvc("$ConnSvcPrivacy")]
        public override IDataSource DataSource
        {
            set
            {
                base.DataSource = value;
            }
        }

        [SlcConfigObjRefSvc("$ConnSvcPrivacyImp")]
        public override IDataSource DataSourceImp
        {
            set
            {
                base.DataSourceImp = value;
            }
        }

        [SlcConfigObjRefSvc("$ConnSvcPrivacyExp")]
        public override IDataSource DataSourceExp
        {
            set
            {
                base.DataSourceExp = value;
            }
        }

        [SlcConfigObjRefPrm("$RemoteProxyModePrivacy")]
        public override bool RemoteProxyMode
        {
            set
            {
                base.RemoteProxyMode = value;
            }
        }

        [SlcConfigObjRefPrm("$RemoteSvcAddrPrivacy")]
        public override string RemoteSvcAddr
        {
            set
            {
                base.RemoteSvcAddr = value;
            }
        }
    }
}
