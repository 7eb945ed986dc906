/*
 * Holds the IMU calculation figures for one person, together with per-item land and building
 * details. Code edits the two detail lists directly. XML serialization sees only the array
 * properties: reading an array builds fresh copies of every item with GetCopy, and writing an
 * array replaces the whole backing list. Items taken from an array are therefore detached from the
 * object. A list reference obtained before the setter runs no longer tracks the object afterwards.
 */
using DorroNor.CmpData.CmpEnum;
using DorroNor.CmpData.Utilita;
using DorroNor.CmpModel;
using DorroNor.CmpModel.BaseList;
using DorroNor.CmpModel.Validation;
using DorroNor.Parser;
using DorroNor.Utilita;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using DorroNor.Serializzazione;

namespace ScrivaniaSerialization.Dati2017
{
    public class DatiCalcoloImu : GenericSerializable<DatiCalcoloImu>
    {
        public int? ResidentiProprietari { get; set; }

        public decimal? DetrazioneFigli { get; set; }

        public decimal? DetrazioneSpettante { get; set; }

        public string CfPersona { get; set; }

        /// <summary>
        /// A const belongs to the type, not to instances, so XmlSerializer never writes or reads
        /// it.
        /// </summary>
        public const short AnnoRif = 2015;

        /// <summary>
        /// Starts empty, so DettagliTerreni is never null; the array setter replaces it with ToList
        /// output, which is also never null.
        /// </summary>
        private List<DettaglioTerrenoImu> m_dettagliTerreni = new List<DettaglioTerrenoImu>();

        /// <summary>
        /// Excluded from XML so the items are written only once, through DettagliTerreniArray;
        /// callers add or remove items on this list directly.
        /// </summary>
        [XmlIgnore]
        public List<DettaglioTerrenoImu> DettagliTerreni => m_dettagliTerreni;

        private List<DettaglioFabbricatoImu> m_dettagliFabbricati = new List<DettaglioFabbricatoImu>();

        [XmlIgnore]
        public List<DettaglioFabbricatoImu> DettagliFabbricati => m_dettagliFabbricati;

        public DettaglioTerrenoImu[] DettagliTerreniArray
        {
            get
            {
                // Each call returns a new array of new item objects, so editing an element of the
                // result leaves the stored list unchanged.
                return m_dettagliTerreni.Select(itm => itm.GetCopy()).ToArray();
            }
            set
            {
                // The new list holds the same instances the array held, without copying them; a
                // null array makes ToList throw ArgumentNullException.
                m_dettagliTerreni = value.ToList();
            }
        }

        public DettaglioFabbricatoImu[] DettagliFabbricatiArray
        {
            get
            {
                return m_dettagliFabbricati.Select(itm => itm.GetCopy()).ToArray();
            }
            set
            {
                // Swaps in a new list object, so a reference taken earlier from DettagliFabbricati
                // keeps pointing at the old items.
                m_dettagliFabbricati = value.ToList();
            }
        }
    }

    public class DettaglioTerrenoImu
    {
        public Guid? GuidOggetto { get; set; }
        public int? Progressivo { get; set; }
        public byte? cTipoUtilizzo { get; set; }
        public string TipoColtivatoreDirettoIAP { get; set; }
        public string TipoTerrenoMontano { get; set; }
        public decimal? AliquotaComuneForzata { get; set; } // Fornita dal Comune per questo contribuente
        public bool RichiestaParticolaritaNonCodificabile { get; set; } = false;
        public decimal? AliquotaComune { get; set; } // Aliquota individuata ufficalmente dal sistema
        public bool? lEsenzioneImu { get; set; }
        public decimal? ImuDovuta { get; set; }

        /// <summary>
        /// Copies member by member. Every member is a value type or a string, so the copy shares no
        /// mutable state with the source. A property added to the class but not copied here is lost
        /// whenever DettagliTerreniArray is read.
        /// </summary>
        public DettaglioTerrenoImu GetCopy()
        {
            return new DettaglioTerrenoImu()
            {
                GuidOggetto = this.GuidOggetto,
                Progressivo = this.Progressivo,
                cTipoUtilizzo = this.cTipoUtilizzo,
                TipoColtivatoreDirettoIAP = this.TipoColtivatoreDirettoIAP,
                TipoTerrenoMontano = this.TipoTerrenoMontano,
                AliquotaComuneForzata = this.AliquotaComuneForzata,
                RichiestaParticolaritaNonCodificabile = this.RichiestaParticolaritaNonCodificabile,
                AliquotaComune = this.AliquotaComune,
                lEsenzioneImu = this.lEsenzioneImu,
                ImuDovuta = this.ImuDovuta
            };
        }
    }

    public class DettaglioFabbricatoImu
    {
        public Guid? GuidOggetto { get; set; }
        public int? Progressivo { get; set; }

        public byte? cTipoUtilizzo { get; set; }
        public string cTipoUtilizzoDettaglio { get; set; }
        public string TipoFabbricatoRurale { get; set; }
        public decimal? AliquotaComuneForzata { get; set; } // Fornita dal Comune per questo contribuente
        public bool RichiestaParticolaritaNonCodificabile { get; set; } = false;
        public decimal? AliquotaComune { get; set; } // Aliquota individuata ufficalmente dal sistema
        public bool? lEsenzioneImu { get; set; }
        public decimal? ImuDovuta { get; set; }

        /// <summary>
        /// Same member-wise copy as the land variant, with cTipoUtilizzoDettaglio and
        /// TipoFabbricatoRurale in place of the two land-only fields; a property left out here
        /// drops out of DettagliFabbricatiArray.
        /// </summary>
        public DettaglioFabbricatoImu GetCopy()
        {
            return new DettaglioFabbricatoImu()
            {
                GuidOggetto = this.GuidOggetto,
                Progressivo = this.Progressivo,
                cTipoUtilizzo = this.cTipoUtilizzo,
                cTipoUtilizzoDettaglio = this.cTipoUtilizzoDettaglio,
                TipoFabbricatoRurale = this.TipoFabbricatoRurale,
                AliquotaComuneForzata = this.AliquotaComuneForzata,
                RichiestaParticolaritaNonCodificabile = this.RichiestaParticolaritaNonCodificabile,
                AliquotaComune = this.AliquotaComune,
                lEsenzioneImu = this.lEsenzioneImu,
                ImuDovuta = this.ImuDovuta
            };
        }
    }
}
