/*
 * Pixel-type codes 0, 1 and 2 that ScannerManager.InitPixelType maps to black-and-white, grayscale
 * and RGB scanning.
 */
namespace ScanningServiceProvider
{

	public class DefsCmp_TblProfiloScansione
	{
		public enum eProperties
		{
			cProfilo = 0,
			Descrizione = 1,
			ResoluzioneX = 2,
			ResoluzioneY = 3,
			PixelType = 4
		}

		public const byte PIXEL_TYPE_BIANCO_NERO = 0;
		public const byte PIXEL_TYPE_SCALA_GRIGIO = 1;
		public const byte PIXEL_TYPE_RGB = 2;
	}
}
