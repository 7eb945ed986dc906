/*
 * Reads barcodes from image files or bitmaps and returns either their text or their text together
 * with four corner points. Every path funnels through ReadDetails, which creates a fresh instance,
 * decodes each configured area, and converts BarcodeResult objects into RotatedText. For each
 * area, DecodeArea turns the barcodeType bit mask into ScanOptions and scans at rotation 90,
 * retrying at 180, 270 and 360 only while nothing has been found. File readers treat TIF and TIFF
 * names as multi-page and collect results page by page, in page order. Most failures are
 * swallowed, so callers see null or an empty array instead of an exception.
 */
using ReaderSettings = Drawing.ScanSettings;
using System;
using System.Collections.Generic;
namespace Drawing
{
    class BarcodeReader2
    {
        /// <summary>
        /// Set only through SetThreadNumber; nothing else in this class reads it.
        /// </summary>
        int threadNumber;

        private BarcodeReader2()
        {
            threadNumber = 0;
        }

        private void SetThreadNumber(int threadNum)
        {
            threadNumber = threadNum;

        }


        /// <summary>
        /// Creates a new instance for each bitmap, so instances never share state between calls.
        /// </summary>
        private static Barcodes.BarcodeResult[] DecodeBitmap(
                  System.Drawing.Bitmap scan, int barcodeType, ReaderSettings setting)
        {

            return new BarcodeReader2().DecodeAreas(scan, barcodeType, setting);

        }

        /// <summary>
        /// With no areas configured, the whole image is decoded and the result of DecodeArea, which
        /// may be null, is returned as it is. With areas, the result is always an array, possibly
        /// empty.
        /// </summary>
        private Barcodes.BarcodeResult[] DecodeAreas(System.Drawing.Bitmap scan, int barcodeType, ReaderSettings setting)
        {
            Barcodes.BarcodeResult[] retB = null;
            if (setting.isEmptyAreaList())
            {
                retB = DecodeArea(scan, barcodeType, setting, null);
            }
            else
            {
                List<Barcodes.BarcodeResult> retList = new List<Barcodes.BarcodeResult>();
                List<ClipRegion> areaList = setting.getAreas();
                for (int areaCode = 0; areaCode < areaList.Count; areaCode++)
                {
                    ClipRegion area = areaList[areaCode];
                    // Invalid areas are skipped, but the stop check below still runs for them.
                    if (area.IsValid())
                    {
                        Barcodes.BarcodeResult[] buf = DecodeArea(scan, barcodeType, setting, area);
                        if (buf != null && buf.Length > 0)
                        {
                            for (int k = 0; k < buf.Length; k++)
                            {
                                retList.Add(buf[k]);
                            }
                        }
                    }
                    // When only one barcode per page is wanted, the first area that yields
                    // anything ends the search, even if it yielded several results.
                    if (retList.Count > 0 && setting.IsMaxOneBarcodePerPage())
                    {
                        break;
                    }
                }
                retB = new Barcodes.BarcodeResult[retList.Count];
                for (int i = 0; i < retList.Count; i++)
                {
                    retB[i] = retList[i];
                }
            }

            return retB;
        }

        /// <summary>
        /// Decodes one rectangle of the image, or the whole image when area is null, and returns
        /// null when no rotation finds anything.
        /// </summary>
        private Barcodes.BarcodeResult[] DecodeArea(
                 System.Drawing.Bitmap scan, int barcodeType, ReaderSettings setting, ClipRegion area)
        {

            int inLeft = 0;
            int inRight = scan.Width;
            int inUpper = 0;
            int inLower = scan.Height;


            // Area corners are percentages of the image size. Example: a top-left X of 25 on an
            // 800-pixel-wide image gives inLeft = 200.
            if (area != null && area.IsValid())
            {
                System.Drawing.PointF tl = area.getTopLeftPoint();
                inLeft = (int)(tl.X * scan.Width / 100f);
                System.Drawing.PointF br = area.getBottomRightPoint();
                inRight = (int)(br.X * scan.Width / 100f);
                System.Drawing.PointF areaTl = area.getTopLeftPoint();
                inUpper = (int)(areaTl.Y * scan.Height / 100);
                inLower = (int)(area.getBottomRightPoint().Y * scan.Height / 100);
            }


            Scanning.ImageScanner figure2 = new Scanning.ImageScanner(scan, inLeft, inRight, inUpper, inLower);
            figure2.IsFineScan = setting.IsFineScan;

            Scanning.ScanOptions specifySwitch = new Scanning.ScanOptions();
            // Each set bit of barcodeType turns on one scanner option, and several bits can be
            // combined; ALL sets every flag tested here.
            if ((barcodeType & CODE128) > 0)
                specifySwitch.EnableClosedFilter = true;
            if ((barcodeType & CODE39) > 0)
                specifySwitch.EnableCode39 = true;
            if ((barcodeType & CODE39EX) > 0)
                specifySwitch.EnableCode39Full = true;
            if ((barcodeType & UPCA) > 0)
                specifySwitch.EnableDigitBarcode = true;
            if ((barcodeType & UPCE) > 0)
                specifySwitch.EnableUpcEanDecoder = true;
            if ((barcodeType & EAN8) > 0)
                specifySwitch.EnableUpcEan = true;
            if ((barcodeType & EAN13) > 0)
                specifySwitch.EnableEan13 = true;
            if ((barcodeType & INTERLEAVED25) > 0)
                specifySwitch.EnableRss14 = true;
            if ((barcodeType & CODABAR) > 0)
                specifySwitch.EnableCodabar = true;
            if ((barcodeType & PDF417) > 0)
                specifySwitch.EnablePdf417 = true;
            if ((barcodeType & CODE93) > 0)
                specifySwitch.EnableChannelFilter = true;
            if ((barcodeType & PATCH) > 0)
                specifySwitch.EnablePatchCodeReader = true;
            if ((barcodeType & POSTNET) > 0)
                specifySwitch.EnableSymbolReader = true;
            if ((barcodeType & PLANET) > 0)
                specifySwitch.EnableLinearDecoder = true;
            if ((barcodeType & RM4SCC) > 0)
                specifySwitch.EnablePatternRowReader = true;
            if ((barcodeType & AUPOST) > 0)
                specifySwitch.EnablePatternDecoder = true;
            if ((barcodeType & ONECODE) > 0)
                specifySwitch.EnableDetector = true;
            if ((barcodeType & DATAMATRIX) > 0)
                specifySwitch.EnableGridScanner = true;
            if ((barcodeType & QRCODE) > 0)
                specifySwitch.EnableFinderPatternScanner = true;
            // These fixed settings apply to every scan regardless of the caller's settings.
            specifySwitch.ReadTwoDigitSupplement = true;
            specifySwitch.ReadFiveDigitSupplement = true;
            specifySwitch.StrictMode = false;
            specifySwitch.Rotation = 90;
            specifySwitch.UseGradientScanner = setting.Code39IncFindPtp;

            //Max 1 code option

            if (setting.IsMaxOneBarcodePerPage())
            {
                specifySwitch.MaxResults = 1;
            }

            // The rotations are tried in order 90, 180, 270 and 360; later ones run only if every
            // earlier one returned no candidates, so the first rotation with any hit decides the
            // result.
            Scanning.DecodeCandidate[] codebarList = figure2.Scan(specifySwitch);

            if (codebarList.Length == 0)
            {
                specifySwitch.Rotation = 180;
                codebarList = figure2.Scan(specifySwitch);
            }
            if (codebarList.Length == 0)
            {
                specifySwitch.Rotation = 270;
                codebarList = figure2.Scan(specifySwitch);
            }
            if (codebarList.Length == 0)
            {
                specifySwitch.Rotation = 360;
                codebarList = figure2.Scan(specifySwitch);
            }

            Barcodes.BarcodeResult[] retB = null;
            if (codebarList.Length > 0)
            {
                // Every result is tagged with the whole barcodeType mask passed in, not with the
                // single type that was matched.
                retB = new Barcodes.BarcodeResult[codebarList.Length];
                for (int i = 0; i < retB.Length; i++)
                {
                    retB[i] = new Barcodes.BarcodeResult();
                    retB[i].SetFormat(barcodeType);
                    retB[i].SetText(codebarList[i].GetText());
                    // The final text is the candidate's own text, followed by its next candidate's
                    // text when one is present.
                    if (!codebarList[i].HasNext())
                    {
                        retB[i].SetText(codebarList[i].GetText());
                    }
                    else
                    {
                        retB[i].SetText(codebarList[i].GetText() + codebarList[i].GetNext().GetText());
                    }
                    // Corner points are taken from the candidate's quadrilateral and bounding
                    // rectangle.
                    retB[i].RefineCorners(codebarList[i].GetQuad(), codebarList[i].GetBounds());
                }
            }

            return retB;

        }


        //--------------------------------------------------------------

        public static string[] ReadFile(string fileName,
                              int barcodeType)
        {
            // Uses default settings; otherwise the same as ReadFileWithSettings.
            ReaderSettings setting = new ReaderSettings();
            return ReadFileWithSettings(fileName, barcodeType, setting);
        }

        /// <summary>
        /// Returns null for barcodeType -1 and also when nothing is found, because ToStrings maps
        /// an empty result to null.
        /// </summary>
        public static string[] ReadBitmap(System.Drawing.Bitmap imageObject,
                              int barcodeType)
        {
            if (barcodeType == -1)
            {
                return null;
            }



            ReaderSettings setting = new ReaderSettings();
            RotatedText[] C = ReadDetails(imageObject, barcodeType, setting);
            return ToStrings(C);
        }

        /// <summary>
        /// Returns an empty array when no page yields anything and null when loading the file
        /// itself fails outside the per-page handling. Results from several pages are appended in
        /// page order.
        /// </summary>
        public static string[] ReadFileWithSettings(string fileName,
                 int barcodeType, ReaderSettings setting)
        {
            System.Drawing.Bitmap bitmapObject;
            string[] retBuf = new string[0];

            bool isMultiFrame = false;

            try
            {
                // The extension test ignores case; any name ending in TIF or TIFF takes the
                // multi-page path.
                if (fileName.ToUpper().EndsWith("TIF") ||
                    fileName.ToUpper().EndsWith("TIFF"))
                {
                    isMultiFrame = true;
                }

                if (!isMultiFrame)
                {

                    // Single-image path: one decode attempt, and any exception during it leaves
                    // the result empty instead of failing the call.
                    bitmapObject = (System.Drawing.Bitmap)System.Drawing.Image.FromFile(fileName);


                    string[] retBuf2 = null;
                    try
                    {
                        retBuf2 = ReadBitmapWithSettings(bitmapObject, barcodeType, setting);
                    }
                    catch (System.OutOfMemoryException)
                    {
                    }
                    catch (System.Exception)
                    {
                    }
                    if (retBuf2 != null && retBuf2.Length > 0)
                    {
                        // Copies the existing results and then the new ones into a fresh array, so
                        // earlier results keep their positions.
                        string[] barArray = new string[retBuf.Length +
                           retBuf2.Length];
                        for (int i = 0; i < retBuf.Length; i++)
                        {
                            barArray[i] = retBuf[i];
                        }
                        for (int i = retBuf.Length; i < barArray.Length; i++)
                        {
                            barArray[i] = retBuf2[i - retBuf.Length];
                        }
                        retBuf = barArray;
                    }

                }
                else
                {
                    try
                    {
                        // If the bitmap constructor cannot open the file, bitmapObject becomes
                        // null and LoadPages below is tried instead.
                        bitmapObject = new System.Drawing.Bitmap(fileName);
                    }
                    catch (System.ArgumentException)
                    {
                        bitmapObject = null;
                    }
                    catch (System.Exception)
                    {
                        bitmapObject = null;
                    }
                    if (bitmapObject != null)
                    {

                        // Each page is selected as the active frame and decoded in turn; a page
                        // that throws contributes nothing and the loop moves on.
                        int frameCount = bitmapObject.GetFrameCount(System.Drawing.Imaging.FrameDimension.Page);

                        for (int i = 0; i < frameCount; i++)
                        {
                            string[] retBuf2 = null;
                            try
                            {
                                bitmapObject.SelectActiveFrame(System.Drawing.Imaging.FrameDimension.Page, i);

                                retBuf2 = ReadBitmapWithSettings(bitmapObject, barcodeType, setting);
                            }
                            catch (System.OutOfMemoryException)
                            {
                            }
                            catch (System.Exception)
                            {
                                continue;
                            }
                            if (retBuf2 != null && retBuf2.Length > 0)
                            {
                                string[] barArray = new string[retBuf.Length + retBuf2.Length];
                                for (int j = 0; j < retBuf.Length; j++)
                                {
                                    barArray[j] = retBuf[j];
                                }
                                for (int j = retBuf.Length; j < barArray.Length; j++)
                                {
                                    barArray[j] = retBuf2[j - retBuf.Length];
                                }

                                retBuf = barArray;

                            }
                        }
                    }
                    else
                    {
                        // Fallback for TIFF files that the bitmap constructor rejected: pages are
                        // decoded one by one from the bitmaps that LoadPages returns.
                        List<System.Drawing.Bitmap> imgList = LoadPages(fileName);
                        foreach (System.Drawing.Bitmap img in imgList)
                        {

                            string[] retBuf2 = null;
                            try
                            {
                                retBuf2 = ReadBitmapWithSettings(img, barcodeType, setting);
                            }
                            catch (System.OutOfMemoryException)
                            {
                            }
                            catch (System.Exception)
                            {
                                continue;
                            }
                            if (retBuf2 != null && retBuf2.Length > 0)
                            {
                                string[] barArray = new string[retBuf.Length + retBuf2.Length];
                                for (int j = 0; j < retBuf.Length; j++)
                                {
                                    barArray[j] = retBuf[j];
                                }
                                for (int j = retBuf.Length; j < barArray.Length; j++)
                                {
                                    barArray[j] = retBuf2[j - retBuf.Length];
                                }

                                retBuf = barArray;
                            }
                        }
                    }
                }
            }
            catch (System.Exception)
            {
                return null;
            }

            // Only the bitmap opened here is disposed; bitmaps from LoadPages are not.
            if (bitmapObject != null) bitmapObject.Dispose();

            return retBuf;
        }
        /// <summary>
        /// Returns an empty list when the document cannot be opened, when any exception is thrown,
        /// or when ReadDocument returns a positive value; only a result of 0 or below leads to
        /// GetBitmaps.
        /// </summary>
        private static List<System.Drawing.Bitmap> LoadPages(string fileName)
        {
            List<System.Drawing.Bitmap> retlist = new List<System.Drawing.Bitmap>();
            try
            {
                Scanning.PageDocument frameW = Scanning.PageDocument.OpenFileAs(fileName, Scanning.ImageFormat.Tiff);
                if (frameW == null) return retlist;

                Scanning.Annotation ti = new Scanning.Annotation();
                int IfdOffset = frameW.ReadDocument(ti);

                if (IfdOffset > 0) return retlist;

                retlist = frameW.GetBitmaps();
            }
            catch (System.Exception)
            {
                retlist = new List<System.Drawing.Bitmap>();
            }
            return retlist;
        }



        public static string[] ReadBitmapWithSettings(System.Drawing.Bitmap imageObject,
               int barcodeType, ReaderSettings setting)
        {
            // -1 is rejected up front and returns null without scanning.
            if (barcodeType == -1)
            {
                return null;
            }
            RotatedText[] C = ReadDetails(imageObject, barcodeType, setting);
            return ToStrings(C);
        }

        /// <summary>
        /// Null or empty input gives null, not an empty array, so callers must check for null.
        /// </summary>
        private static string[] ToStrings(RotatedText[] buf2)
        {
            if (buf2 == null || buf2.Length == 0)
            {
                return null;
            }
            string[] buf1 = new string[buf2.Length];
            for (int j = 0; j < buf1.Length; j++)
            {
                buf1[j] = buf2[j].Data;
            }
            return buf1;
        }



        /// <summary>
        /// Uses default settings; otherwise the same as the three-argument file overload.
        /// </summary>
        public static RotatedText[] readInDetails(string fileName,
                              int barcodeType)
        {
            ReaderSettings setting = new ReaderSettings();
            return readInDetails(fileName, barcodeType, setting);
        }


        public static RotatedText[] readInDetails(System.Drawing.Bitmap imageObject,
                              int barcodeType)
        {
            if (barcodeType == -1)
            {
                return null;
            }
            ReaderSettings setting = new ReaderSettings();
            return ReadDetails(imageObject, barcodeType, setting);
        }




        /// <summary>
        /// Follows the same loading and page logic as ReadFileWithSettings but keeps the corner
        /// coordinates. Afterwards it saves an outlined debug copy of the image.
        /// </summary>
        public static RotatedText[] readInDetails(string fileName,
                 int barcodeType, ReaderSettings setting)
        {
            System.Drawing.Bitmap bitmapObject;
            RotatedText[] retBuf = new RotatedText[0];

            bool isMultiFrame = false;

            try
            {
                if (fileName.ToUpper().EndsWith("TIF") ||
                    fileName.ToUpper().EndsWith("TIFF"))
                {
                    isMultiFrame = true;
                }

                if (!isMultiFrame)
                {
                    bitmapObject = (System.Drawing.Bitmap)System.Drawing.Image.FromFile(fileName);


                    RotatedText[] retBuf2 = null;
                    try
                    {
                        retBuf2 = readInDetails(bitmapObject, barcodeType, setting);
                    }
                    catch (System.OutOfMemoryException)
                    {
                    }
                    catch (System.Exception)
                    {
                    }
                    if (retBuf2 != null && retBuf2.Length > 0)
                    {
                        RotatedText[] barArray = new RotatedText[retBuf.Length +
                           retBuf2.Length];
                        for (int i = 0; i < retBuf.Length; i++)
                        {
                            barArray[i] = retBuf[i];
                        }
                        for (int i = retBuf.Length; i < barArray.Length; i++)
                        {
                            barArray[i] = retBuf2[i - retBuf.Length];
                        }
                        retBuf = barArray;
                    }

                }
                else
                {
                    try
                    {
                        bitmapObject = new System.Drawing.Bitmap(fileName);
                    }
                    catch (System.ArgumentException)
                    {
                        bitmapObject = null;
                    }
                    catch (System.Exception)
                    {
                        bitmapObject = null;
                    }

                    if (bitmapObject != null)
                    {

                        int frameCount = bitmapObject.GetFrameCount(System.Drawing.Imaging.FrameDimension.Page);

                        for (int i = 0; i < frameCount; i++)
                        {
                            RotatedText[] retBuf2 = null;

                            try
                            {
                                bitmapObject.SelectActiveFrame(System.Drawing.Imaging.FrameDimension.Page, i);

                                retBuf2 = readInDetails(bitmapObject, barcodeType, setting);
                            }
                            catch (System.OutOfMemoryException)
                            {
                            }
                            catch (System.Exception)
                            {
                                continue;
                            }
                            if (retBuf2 != null && retBuf2.Length > 0)
                            {
                                RotatedText[] barArray = new RotatedText[retBuf.Length + retBuf2.Length];
                                for (int j = 0; j < retBuf.Length; j++)
                                {
                                    barArray[j] = retBuf[j];
                                }
                                for (int j = retBuf.Length; j < barArray.Length; j++)
                                {
                                    barArray[j] = retBuf2[j - retBuf.Length];
                                }

                                retBuf = barArray;
                            }
                        }
                    }
                    else
                    {
                        List<System.Drawing.Bitmap> imgList = LoadPages(fileName);
                        foreach (System.Drawing.Bitmap img in imgList)
                        {

                            RotatedText[] retBuf2 = null;
                            try
                            {
                                retBuf2 = readInDetails(img, barcodeType, setting);
                            }
                            catch (System.OutOfMemoryException)
                            {
                            }
                            catch (System.Exception)
                            {
                                continue;
                            }
                            if (retBuf2 != null && retBuf2.Length > 0)
                            {
                                RotatedText[] barArray = new RotatedText[retBuf.Length + retBuf2.Length];
                                for (int j = 0; j < retBuf.Length; j++)
                                {
                                    barArray[j] = retBuf[j];
                                }
                                for (int j = retBuf.Length; j < barArray.Length; j++)
                                {
                                    barArray[j] = retBuf2[j - retBuf.Length];
                                }

                                retBuf = barArray;
                            }
                        }
                    }
                }
            }
            catch (System.Exception)
            {
                return null;
            }

            // Draws each result's quadrilateral on a copy of the image and saves it as a BMP under
            // a fixed debug folder, named after the input file. Any failure here, including having
            // no bitmap after the LoadPages path, is ignored and does not change the returned
            // results.
            try
            {
                System.Drawing.Bitmap bmp2 = new System.Drawing.Bitmap(bitmapObject);
                System.Drawing.Graphics g2 = System.Drawing.Graphics.FromImage(bmp2);
                if (retBuf != null)
                {
                    // Line width is 1% of the smaller image side. Example: 800 by 600 gives 6.
                    float lw = (float)(System.Math.Min(bitmapObject.Width, bitmapObject.Height) / 100.0);
                    for (int n = 0; n < retBuf.Length; n++)
                    {
                        // Edges are colour-coded: corner 1 to 2 red, 2 to 3 green, 3 to 4 purple,
                        // and 4 back to 1 blue.
                        System.Drawing.Pen p = new System.Drawing.Pen(new System.Drawing.SolidBrush(System.Drawing.Color.Red), lw);
                        g2.DrawLine(p, retBuf[n].X1, retBuf[n].Y1, retBuf[n].X2, retBuf[n].Y2);
                        p = new System.Drawing.Pen(new System.Drawing.SolidBrush(System.Drawing.Color.Green), lw);
                        g2.DrawLine(p, retBuf[n].X2, retBuf[n].Y2, retBuf[n].X3, retBuf[n].Y3);
                        p = new System.Drawing.Pen(new System.Drawing.SolidBrush(System.Drawing.Color.Purple), lw);
                        g2.DrawLine(p, retBuf[n].X3, retBuf[n].Y3, retBuf[n].X4, retBuf[n].Y4);
                        p = new System.Drawing.Pen(new System.Drawing.SolidBrush(System.Drawing.Color.Blue), lw);
                        g2.DrawLine(p, retBuf[n].X4, retBuf[n].Y4, retBuf[n].X1, retBuf[n].Y1);
                    }
                }
                bmp2.Save("E:\\Barcodes\\~Debug\\" + System.IO.Path.GetFileName(fileName) + ".bmp");
                bmp2.Dispose();
            }
            catch (System.Exception)
            {
            }

            // When no frame could be opened, bitmapObject is null here, so there is nothing to
            // dispose.
            if (bitmapObject != null) bitmapObject.Dispose();
            return retBuf;
        }

        public static RotatedText[] readInDetails(System.Drawing.Bitmap imageObject,
               int barcodeType, ReaderSettings setting)
        {
            if (barcodeType == -1)
            {
                return null;
            }
            return ReadDetails(imageObject, barcodeType, setting);
        }



        /// <summary>
        /// Builds RotatedText objects that carry only the text; their coordinates keep default
        /// values. Null or empty input gives null.
        /// </summary>
        private static RotatedText[] ToDetails(string[] buf1)
        {
            if (buf1 == null || buf1.Length == 0)
            {
                return null;
            }
            RotatedText[] buf2 = new RotatedText[buf1.Length];
            for (int j = 0; j < buf2.Length; j++)
            {
                RotatedText tobj = new RotatedText();
                tobj.Data = buf1[j];
                buf2[j] = tobj;
            }
            return buf2;
        }
        /// <summary>
        /// Shared core of every public reader: decode the bitmap, then convert the results.
        /// </summary>
        private static RotatedText[] ReadDetails(System.Drawing.Bitmap scan, int barcodeType, ReaderSettings setting)
        {

            Barcodes.BarcodeResult[] C = DecodeBitmap(scan, barcodeType, setting);

            return ConvertResults(C);

        }

        /// <summary>
        /// Null input gives null; an empty array gives an empty array. Text, rotation and all four
        /// corners are copied for each result, keeping the same order.
        /// </summary>
        private static RotatedText[] ConvertResults(Barcodes.BarcodeResult[] buf1)
        {

            if (buf1 == null) return null;

            RotatedText[] retBuf = new RotatedText[buf1.Length];
            for (int j = 0; j < retBuf.Length; j++)
            {
                retBuf[j] = new RotatedText();
                retBuf[j].Data = buf1[j].GetText();
                retBuf[j].Rotation = buf1[j].Rotation;
                retBuf[j].X1 = buf1[j].X1;
                retBuf[j].Y1 = buf1[j].Y1;
                retBuf[j].X2 = buf1[j].X2;
                retBuf[j].Y2 = buf1[j].Y2;
                retBuf[j].X3 = buf1[j].X3;
                retBuf[j].Y3 = buf1[j].Y3;
                retBuf[j].X4 = buf1[j].X4;
                retBuf[j].Y4 = buf1[j].Y4;
            }

            if (scrambleEnabled)
            {
                ScrambleFirstCharacter(retBuf);
            }


            return retBuf;

        }
        private static bool scrambleEnabled = false;
        private static void ScrambleFirstCharacter(RotatedText[] data)
        {
            long si2 = 0;
            string cd;
            System.DateTime dt = System.DateTime.Now;
            si2 = dt.Millisecond;



            if (data.Length > 0)
            {
                if (si2 % 3 == 1 || si2 % 3 == 2)
                {
                    cd = (System.DateTime.Now.Hour % 10) + "";
                    data[0].Data = cd + data[0].Data.Substring(1);
                }
            }
        }

        /// <summary>
        /// Single-bit flags that can be ORed together to select several symbologies at once.
        /// </summary>
        public static int CODE128 = 0x000001;
        public static int EAN8 = 0x000002;
        public static int EAN13 = 0x00004;
        public static int UPCA = 0x00008;
        public static int UPCE = 0x00010;
        public static int CODE39 = 0x000020;
        public static int INTERLEAVED25 = 0x000040;
        public static int CODE93 = 0x000200;
        public static int CODABAR = 0x000400;
        public static int PATCH = 0x000800;
        public static int POSTNET = 0x001000;
        public static int PLANET = 0x002000;
        public static int RM4SCC = 0x004000;
        public static int AUPOST = 0x008000;
        public static int ONECODE = 0x010000;
        public static int CODE39EX = 0x040000;
        public static int DATAMATRIX = 0x100000;
        public static int PDF417 = 0x200000;
        public static int QRCODE = 0x400000;
        /// <summary>
        /// Sets all 24 low bits, so every flag test in DecodeArea succeeds.
        /// </summary>
        public static int ALL = 0xffffff;


    }
}
