/*
 * A scan profile with pixel type and X/Y resolution, defaulting to black and white at 200 by 200;
 * a null value makes ScannerManager skip that setting.
 */
namespace ScanningServiceProvider
{
	public class RemoteScanProfile : ICmp_TblProfiloScansione
	{
		private byte? m_scannerPixelType = DefsCmp_TblProfiloScansione.PIXEL_TYPE_BIANCO_NERO;
		private short? m_scannerResX = 200;
		private short? m_scannerResY = 200;

		public short? ResoluzioneX { get { return m_scannerResX; } set { m_scannerResX = value; } }
		public short? ResoluzioneY { get { return m_scannerResY; } set { m_scannerResY = value; } }
		public byte? PixelType { get { return m_scannerPixelType; } set { m_scannerPixelType = value; } }
	}
}
