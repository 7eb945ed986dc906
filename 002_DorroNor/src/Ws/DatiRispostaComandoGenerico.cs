using System;

namespace DorroNor.Ws
{
    public class DatiRispostaComandoGenerico : DorroNor.Serializzazione.GenericSerializable<DatiRispostaComandoGenerico>
    {
        public string Errori { get; set; }
        public string Comando { get; set; }
        public Guid Chiave { get; set; }
        public string DescrizioneComando { get; set; }
        public byte[] Bin { get; set; }
        public long NumBytesScritti { get; set; }

        public string CodiceRitornoElsaren { get; set; }

        public bool SitoAgenziaEntrateOK { get; set; }

        public int NumBlocchiDati { get; set; }

        public TipiDato Tipo { get; set; }

        public int NumPagine { get; set; }

        public int BitsPerPixel { get; set; }

        public DateTime TimeStamp { get; set; } = DateTime.Now;

        public double TempoUploadBlocchi { get; set; }

        public override string ToString()
        {
            return "Risposta " + Comando + "(" + DescrizioneComando + ") - " + Chiave + "  " + Errori;
        }


        public string Risultato { get; set; }

        public DateTime? TimeStampRisposta { get; set; }

        public double? DurataEsecuzioneComando { get => TimeStampRisposta - TimeStamp == null ? null : (double?)(TimeStampRisposta - TimeStamp).Value.TotalSeconds; }


        public string XML { get; set; } //Possibilita' di passare un XML di informazioni

    }
}
