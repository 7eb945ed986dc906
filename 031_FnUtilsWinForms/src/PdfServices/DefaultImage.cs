/*
 * Wraps an iTextSharp Image, loaded from a path or converted from a System.Drawing image. The
 * Alignment enum is mapped onto iText alignment flags.
 */
using iTextSharp.text;

using System.Drawing.Imaging;

namespace FnUtilsWinForms.PdfServices {
    public class DefaultImage : IImage {

        public Image ITextImage { get; protected set; }


        public DefaultImage( string location ) {
            ITextImage = Image.GetInstance(location);
            // Images loaded from a location are forced to 50 by 50 points whatever their aspect
            // ratio; bitmap-built images keep their own size.
            ITextImage.ScaleAbsolute(50, 50);
        }

        public DefaultImage( System.Drawing.Image image ) {
            ITextImage = Image.GetInstance(image, ImageFormat.Bmp);
        }

        /// <summary>
        /// Each case adds TEXTWRAP so that following text flows beside the image. A value not
        /// listed leaves the alignment unchanged.
        /// </summary>
        public Alignment Align {
            set {
                switch(value) {
                    case Alignment.left:
                        ITextImage.Alignment = Image.LEFT_ALIGN | Image.TEXTWRAP;
                        break;
                    case Alignment.center:
                        ITextImage.Alignment = Image.MIDDLE_ALIGN | Image.TEXTWRAP;
                        break;
                    case Alignment.right:
                        ITextImage.Alignment = Image.RIGHT_ALIGN | Image.TEXTWRAP;
                        break;
                }
            }
        }
    }
}
