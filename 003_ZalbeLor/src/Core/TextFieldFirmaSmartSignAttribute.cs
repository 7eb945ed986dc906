/*
 * Extends a text-field attribute with the placement of a sign box: its offsets, box size, a
 * sequence number and an optional client string, all stored at construction. BuildTagFirma
 * combines these into a "#sign:...#" tag string. It takes the client from its argument, or from
 * the stored value when the argument is null or empty. Several overloads fill in defaults
 * themselves, such as sequence 1 and a 40 by 20 box.
 */
using System.Xml.Serialization;

namespace ZalbeLor.Core
{
    public class TextFieldFirmaSmartSignAttribute : TextFieldAttribute
    {
        /// <summary>
        /// Written into the tag as s=. The overloads without a sequence argument use 1.
        /// </summary>
        private readonly int _sequenza;
        /// <summary>
        /// In the tag, _offx and _offy become x= and y=, and _deltax and _deltay become w= and h=.
        /// </summary>
        private readonly int _offx;
        private readonly int _offy;
        private readonly int _deltax;
        private readonly int _deltay;
        private readonly bool _firmaSoloSePresenteX;
        /// <summary>
        /// Null unless a cliente argument is given. BuildTagFirma falls back to it only when its
        /// own argument is null or empty.
        /// </summary>
        private readonly string _cliente;
        /// <summary>
        /// Assigned only by the overload that takes firmaSoloSePresenteTesto; in every other
        /// overload it stays false.
        /// </summary>
        private bool _firmaSoloSePresenteTesto;

        public TextFieldFirmaSmartSignAttribute(int x, int y, int width, int height, int alignment, string fontName, int sequenza, int offx, int offy, int deltax, int deltay) :
                base(x, y, width, height, alignment, fontName)
        {
            _sequenza = sequenza;
            _offx = offx;
            _offy = offy;
            _deltax = deltax;
            _deltay = deltay;
        }

        public TextFieldFirmaSmartSignAttribute(int x, int y, int width, int height, int alignment, string fontName, int sequenza, bool firmaSoloSePresenteTesto, int offx, int offy, int deltax, int deltay) :
               base(x, y, width, height, alignment, fontName)
        {
            _sequenza = sequenza;
            _offx = offx;
            _offy = offy;
            _deltax = deltax;
            _deltay = deltay;
            _firmaSoloSePresenteTesto = firmaSoloSePresenteTesto;
        }

        public TextFieldFirmaSmartSignAttribute(int x, int y, int width, int height, int alignment, string fontName, int sequenza, int offx, int offy, int deltax, int deltay,
            bool firmaSoloSePresenteX) :
                    base(x, y, width, height, alignment, fontName)
        {
            _sequenza = sequenza;
            _offx = offx;
            _offy = offy;
            _deltax = deltax;
            _deltay = deltay;
            _firmaSoloSePresenteX = firmaSoloSePresenteX;
        }

        public TextFieldFirmaSmartSignAttribute(int x, int y, int width, int height, int alignment, string fontName, int sequenza, int offx, int offy, int deltax, int deltay,
                                  bool firmaSoloSePresenteX, string cliente) :
                        base(x, y, width, height, alignment, fontName)
        {
            _sequenza = sequenza;
            _offx = offx;
            _offy = offy;
            _deltax = deltax;
            _deltay = deltay;
            _firmaSoloSePresenteX = firmaSoloSePresenteX;
            _cliente = cliente;
        }

        public TextFieldFirmaSmartSignAttribute(int x, int y, int offX, int offY, int dx, int dy, string cliente) :
            base(x, y, 40)
        {
            // Passes a width of 40 to the base. Both firmaSoloSePresente flags stay false.
            _sequenza = 1;
            _offx = offX;
            _offy = offY;
            _deltax = dx;
            _deltay = dy;
            _cliente = cliente;
        }

        public TextFieldFirmaSmartSignAttribute(int x, int y, int width, bool firmaSoloSePresenteX) :
            base(x, y, width)
        {
            // Default box of 40 by 20 at offset 0,0, so the tag reads x=0,y=0,w=40,h=20,s=1.
            _sequenza = 1;
            _offx = 0;
            _offy = 0;
            _deltax = 40;
            _deltay = 20;
            _firmaSoloSePresenteX = firmaSoloSePresenteX;
        }

        public TextFieldFirmaSmartSignAttribute(int x, int y, int width, bool firmaSoloSePresenteX, int offX, int offY) :
            base(x, y, width)
        {
            _sequenza = 1;
            _offx = offX;
            _offy = offY;
            _deltax = 40;
            _deltay = 20;
            _firmaSoloSePresenteX = firmaSoloSePresenteX;
        }

        public TextFieldFirmaSmartSignAttribute(int x, int y, int width, bool firmaSoloSePresenteX, int offX, int offY, int dx, int dy) :
            base(x, y, width)
        {
            _sequenza = 1;
            _offx = offX;
            _offy = offY;
            _deltax = dx;
            _deltay = dy;
            _firmaSoloSePresenteX = firmaSoloSePresenteX;
        }

        public TextFieldFirmaSmartSignAttribute(int x, int y, bool firmaSoloSePresenteX) :
            base(x, y, 400, 50, 33, "FontVerdana6")
        {
            // The base receives a 400 by 50 field with alignment 33 = 0x21, which in eAlignment
            // terms is Left + VCenter, and font "FontVerdana6". Offsets and box size are all zero,
            // which gives x=0,y=0,w=0,h=0 in the tag.
            _sequenza = 1;
            _offx = 0;
            _offy = 0;
            _deltax = 0;
            _deltay = 0;
            _firmaSoloSePresenteX = firmaSoloSePresenteX;
        }

        public TextFieldFirmaSmartSignAttribute(int x, int y, int offX, int offY, int dx, int dy) :
            base(x, y, 40)
        {

            // Like the overload that also takes cliente, but _cliente stays null. The tag then has
            // an F= part only when BuildTagFirma receives a client.
            _sequenza = 1;
            _offx = offX;
            _offy = offY;
            _deltax = dx;
            _deltay = dy;
        }

        public int Sequenza
        {
            get { return _sequenza; }
        }

        public bool FirmaSoloSePresenteX
        {
            get { return _firmaSoloSePresenteX; }
        }

        public bool FirmaSoloSePresenteTesto
        {
            get { return _firmaSoloSePresenteTesto; }
        }

        public string Cliente
        {
            get { return _cliente; }
        }

        public string BuildTagFirma(string cliente)
        {
            // controllo del cliente che può superare il buffer di 20
            cliente = cliente == "" ? null : cliente;
            // Turning an empty argument into null first lets this ?? fall back to the stored
            // client for both null and empty input.
            cliente = cliente ?? _cliente;
            // Client strings are cut to their first 20 characters. The ?? "" keeps Length from
            // being read on null when neither source supplies a client.
            if ((cliente ?? "").Length > 20)
                cliente = cliente.Substring(0, 20);

            // Example: argument null, stored client "ABC", offsets 5 and 10, box 40 by 20 and
            // sequence 1 give "#sign:F=ABC,x=5,y=10,w=40,h=20,s=1#". When no client is found at
            // all, the F= part and its comma are left out.
            return
                "#sign:" +
                (!string.IsNullOrEmpty(cliente) ? "F=" + cliente + "," : "")
                + "x=" + _offx + ",y=" + _offy + ",w=" + _deltax + ",h=" + _deltay + ",s=" + Sequenza + "#"
                ;

        }
    }
}
