/*
 * Holds one year's practice records for exchange between systems. ElencoDatiPratiche has a slot
 * for each kind of practice. Each slot is a thin wrapper that implements IDatiPortingPratica and
 * exposes its domain object as a plain object. DatiCalcoloImu keeps its land and building rows in
 * private lists. It exposes those lists to XmlSerializer only through array properties. The array
 * getters return copies made by each row's GetCopy, and the array setters replace the whole list.
 */
using DorroNor.Serializzazione;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Linq;
using ScrivaniaSerialization.Dati2016.fnModPratiche;
using ScrivaniaSerialization.Dati2016.fnMod730;
using ScrivaniaSerialization.Dati2016.fnModDetrazioni;

namespace ScrivaniaSerialization.Dati2016
{
    /// <summary>
    /// Only the scalar properties and the two array properties take part in XML serialization,
    /// because both list views are excluded with XmlIgnore.
    /// </summary>
    public class DatiCalcoloImu : GenericSerializable<DatiCalcoloImu>
    {
        /// <summary>
        /// A const is static, so XmlSerializer never writes it, and it is the same for every
        /// instance.
        /// </summary>
        public const short AnnoRif = 2015;

        public int? ResidentiProprietari { get; set; }
        public decimal? DetrazioneFigli { get; set; }
        public decimal? DetrazioneSpettante { get; set; }
        public string CfPersona { get; set; }

        /// <summary>
        /// Both lists start out empty, so code that reads DettagliTerreni or DettagliFabbricati on
        /// a new object gets an empty list, never null.
        /// </summary>
        private List<DettaglioTerrenoImu> m_dettagliTerreni = new List<DettaglioTerrenoImu>();
        private List<DettaglioFabbricatoImu> m_dettagliFabbricati = new List<DettaglioFabbricatoImu>();

        /// <summary>
        /// XmlIgnore keeps XmlSerializer from handling these read-only lists, so each collection
        /// goes through XML once, as its array form.
        /// </summary>
        [XmlIgnore]
        public List<DettaglioTerrenoImu> DettagliTerreni { get { return m_dettagliTerreni; } }
        [XmlIgnore]
        public List<DettaglioFabbricatoImu> DettagliFabbricati { get { return m_dettagliFabbricati; } }

        /// <summary>
        /// The getter builds a new array of copies, so editing an element of the returned array
        /// leaves the stored rows unchanged. For example, with two stored rows, each call returns
        /// two new objects. The setter keeps the given element objects in a new list. A null array
        /// makes ToList throw ArgumentNullException.
        /// </summary>
        public DettaglioTerrenoImu[] DettagliTerreniArray
        {
            set
            {
                m_dettagliTerreni = value.ToList();
            }
            get { return m_dettagliTerreni.Select(itm => itm.GetCopy()).ToArray(); }
        }

        public DettaglioFabbricatoImu[] DettagliFabbricatiArray
        {
            set
            {
                m_dettagliFabbricati = value.ToList();
            }
            get { return m_dettagliFabbricati.Select(itm => itm.GetCopy()).ToArray(); }
        }
    }

    /// <summary>
    /// The public parameterless constructor lets XmlSerializer create the wrapper. The explicit
    /// DatiPraticaDominio member hands the wrapped object out as object, so callers must cast it
    /// back.
    /// </summary>
    public class DatiPratica730 : IDatiPortingPratica
    {
        public DatiPratica730() { }
        public DatiPratica730(CmpData_Pratica730 pratica730)
        {
            Pratica730 = pratica730;
        }

        public CmpData_Pratica730 Pratica730 { get; set; }

        object IDatiPortingPratica.DatiPraticaDominio => Pratica730;
    }

    public class DatiPraticaDetra : IDatiPortingPratica
    {
        public DatiPraticaDetra() { }
        public DatiPraticaDetra(CmpData_PraticaDetrazioni praticaDetra)
        {
            PraticaDetra = praticaDetra;
        }

        public CmpData_PraticaDetrazioni PraticaDetra { get; set; }

        object IDatiPortingPratica.DatiPraticaDominio => PraticaDetra;
    }

    public class DatiPraticaIcri : IDatiPortingPratica
    {
        public DatiPraticaIcri() { }
        public DatiPraticaIcri(CmpData_PraticaIcri p)
        {
            PraticaIcri = p;
        }

        public CmpData_PraticaIcri PraticaIcri { get; set; }

        object IDatiPortingPratica.DatiPraticaDominio => PraticaIcri;
    }

    public class DatiPraticaIMU : IDatiPortingPratica
    {
        public DatiPraticaIMU() { }
        public DatiPraticaIMU(ScrivaniaSerialization.Dati2016.fnModICI.CmpData_PraticaIMU pratica)
        {
            PraticaIMU = pratica;
        }

        public ScrivaniaSerialization.Dati2016.fnModICI.CmpData_PraticaIMU PraticaIMU { get; set; }

        object IDatiPortingPratica.DatiPraticaDominio => PraticaIMU;
    }

    /// <summary>
    /// This wrapper holds the same CmpData_Pratica730 type as DatiPratica730, and only the slot it
    /// sits in tells them apart.
    /// </summary>
    public class DatiPraticaUnico : IDatiPortingPratica
    {
        public DatiPraticaUnico() { }
        public DatiPraticaUnico(CmpData_Pratica730 p)
        {
            PraticaUnico = p;
        }

        public CmpData_Pratica730 PraticaUnico { get; set; }

        object IDatiPortingPratica.DatiPraticaDominio => PraticaUnico;
    }

    public class DettaglioFabbricatoImu
    {
        public System.Guid? GuidOggetto { get; set; }
        public int? Progressivo { get; set; }
        public byte? cTipoUtilizzo { get; set; }
        public string cTipoUtilizzoDettaglio { get; set; }
        public string TipoFabbricatoRurale { get; set; }
        public decimal? AliquotaComuneForzata { get; set; }
        public bool RichiestaParticolaritaNonCodificabile { get; set; }
        public decimal? AliquotaComune { get; set; }
        public bool? lEsenzioneImu { get; set; }
        public decimal? ImuDovuta { get; set; }

        /// <summary>
        /// This copies every property by value. Any property added to the class must also be added
        /// here, or the array getter on DatiCalcoloImu will drop it.
        /// </summary>
        public DettaglioFabbricatoImu GetCopy()
        {
            return new DettaglioFabbricatoImu()
            {
                GuidOggetto = GuidOggetto,
                Progressivo = Progressivo,
                cTipoUtilizzo = cTipoUtilizzo,
                cTipoUtilizzoDettaglio = cTipoUtilizzoDettaglio,
                TipoFabbricatoRurale = TipoFabbricatoRurale,
                AliquotaComuneForzata = AliquotaComuneForzata,
                RichiestaParticolaritaNonCodificabile = RichiestaParticolaritaNonCodificabile,
                AliquotaComune = AliquotaComune,
                lEsenzioneImu = lEsenzioneImu,
                ImuDovuta = ImuDovuta
            };
        }
    }

    public class DettaglioTerrenoImu
    {
        public System.Guid? GuidOggetto { get; set; }
        public int? Progressivo { get; set; }
        public byte? cTipoUtilizzo { get; set; }
        public string TipoColtivatoreDirettoIAP { get; set; }
        public string TipoTerrenoMontano { get; set; }
        public decimal? AliquotaComuneForzata { get; set; }
        public bool RichiestaParticolaritaNonCodificabile { get; set; }
        public decimal? AliquotaComune { get; set; }
        public bool? lEsenzioneImu { get; set; }
        public decimal? ImuDovuta { get; set; }

        /// <summary>
        /// This follows the same rule as the building copy: each new property must be listed here,
        /// or it is lost from DettagliTerreniArray.
        /// </summary>
        public DettaglioTerrenoImu GetCopy()
        {
            return new DettaglioTerrenoImu()
            {
                GuidOggetto = GuidOggetto,
                Progressivo = Progressivo,
                cTipoUtilizzo = cTipoUtilizzo,
                TipoColtivatoreDirettoIAP = TipoColtivatoreDirettoIAP,
                TipoTerrenoMontano = TipoTerrenoMontano,
                AliquotaComuneForzata = AliquotaComuneForzata,
                RichiestaParticolaritaNonCodificabile = RichiestaParticolaritaNonCodificabile,
                AliquotaComune = AliquotaComune,
                lEsenzioneImu = lEsenzioneImu,
                ImuDovuta = ImuDovuta
            };
        }
    }

    public class ElencoDatiPratiche : GenericSerializable<ElencoDatiPratiche>, IDatiPortingPratiche
    {
        public DatiPraticaIcri PraticaIcri { get; set; }
        public DatiPratica730 Pratica730 { get; set; }
        public DatiPraticaIMU PraticaIMU { get; set; }
        public DatiPraticaIMU PraticaIMUExt { get; set; }
        public DatiPraticaIMU PraticaIMUExtConiuge { get; set; }
        public DatiPraticaDetra PraticaDetra { get; set; }
        public DatiPraticaUnico PraticaUnico { get; set; }

        /// <summary>
        /// The slots are tried in a fixed order: 730, IMU, Detra, Icri, Unico. If both PraticaIMU
        /// and PraticaIcri are set, the result is PraticaIMU. PraticaIMUExt and
        /// PraticaIMUExtConiuge are never looked at here. When every slot checked is null, the
        /// result is null.
        /// </summary>
        IDatiPortingPratica IDatiPortingPratiche.PraticaDominio
        {
            get
            {
                if (Pratica730 != null)
                    return Pratica730;

                if (PraticaIMU != null)
                    return PraticaIMU;

                if (PraticaDetra != null)
                    return PraticaDetra;

                if (PraticaIcri != null)
                    return PraticaIcri;

                if (PraticaUnico != null)
                    return PraticaUnico;

                return null;
            }
        }
        /// <summary>
        /// Each slot is passed through as is, so a null slot gives back null.
        /// </summary>
        IDatiPortingPratica IDatiPortingPratiche.PraticaUnico => PraticaUnico;
        IDatiPortingPratica IDatiPortingPratiche.PraticaIcri => PraticaIcri;
        IDatiPortingPratica IDatiPortingPratiche.Pratica730 => Pratica730;
        IDatiPortingPratica IDatiPortingPratiche.PraticaIMU => PraticaIMU;
        IDatiPortingPratica IDatiPortingPratiche.PraticaIMUExt => PraticaIMUExt;
        IDatiPortingPratica IDatiPortingPratiche.PraticaIMUExtConiuge => PraticaIMUExtConiuge;
        IDatiPortingPratica IDatiPortingPratiche.PraticaDetra => PraticaDetra;
    }
}
