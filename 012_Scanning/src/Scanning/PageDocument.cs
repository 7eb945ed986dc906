/*
 * Opens an image from a file or memory stream, decodes it by format, writes it back in a chosen
 * format and hands it out as System.Drawing bitmaps. The static Open methods wrap the constructors
 * and return null on any exception; they decode nothing, so ReadDocument must run before
 * GetBitmap, GetBitmaps, GetPageCount or a write unless the document was built from an image.
 * ReadDocument fills the single image for Bmp, Gif and Jpeg and the page list for Tiff; GetBitmap
 * and every write use the single image, GetBitmaps and GetPageCount the page list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Drawing;

namespace Scanning
{
    internal class PageDocument
    {
        private static bool initialized;
        private Annotation annotation;
        private Streams.BinaryFile stream;
        private bool modified;
        private ArrayList pages;
        private Bitmaps.BmpFactory factory;
        private Bitmaps.BmpImage image;
        private List<Bitmaps.BmpImage> images;

        internal static int DetectFromFile( string fileName )
        {
            return -1;
        }

        internal static int DetectFromStream( MemoryStream memStream )
        {
            return -1;
        }

        /// <summary>
        /// Returns null rather than throwing when the file cannot be opened, so callers must check
        /// the result; the format stays Undefined until ReadDocument takes one from its argument.
        /// </summary>
        internal static PageDocument OpenFile( string fileName )
        {
            PageDocument result = null;
            try
            {
                result = new PageDocument( new Annotation( fileName, ImageFormat.Undefined ) );
            }
            catch( System.Exception )
            {
            }
            return result;
        }

        internal static PageDocument OpenStream( MemoryStream memStream )
        {
            PageDocument result = null;
            try
            {
                result = new PageDocument( memStream, new Annotation( null, ImageFormat.Undefined ) );
            }
            catch( System.Exception )
            {
            }
            return result;
        }

        internal static PageDocument OpenFileAs( string fileName, int type )
        {
            PageDocument result = null;
            try
            {
                result = new PageDocument( new Annotation( fileName, type ) );
            }
            catch( System.Exception )
            {
            }
            return result;
        }

        internal static PageDocument OpenStreamAs( MemoryStream memStream, int type )
        {
            PageDocument result = null;
            try
            {
                result = new PageDocument( memStream, new Annotation( null, type ) );
            }
            catch( System.Exception )
            {
            }
            return result;
        }

        private PageDocument()
        {
        }

        /// <summary>
        /// Wraps an already decoded image: annotation, stream and the page list stay null, so
        /// ReadDocument would throw on the null annotation, while GetBitmap and the Process methods
        /// use the image directly.
        /// </summary>
        internal PageDocument( Bitmaps.BmpImage image )
        {
            this.image = image;
        }

        internal PageDocument( Annotation context )
        {
            this.pages = null;
            try
            {
                this.annotation = context;
                this.stream = new Streams.BinaryFile();
                // Any failure here, including a null context, is replaced by a generic exception,
                // so the original cause is lost and the Open methods return null.
                this.stream.OpenRead( this.annotation.GetFileName() );
                this.modified = false;
            }
            catch( System.Exception )
            {
                throw new System.Exception( "Fail to open the file!" );
            }
        }

        /// <summary>
        /// The stream is only checked for null; ReadDocument reads its contents.
        /// </summary>
        internal PageDocument( MemoryStream memStream, Annotation context )
        {
            this.pages = null;
            if( memStream == null )
            {
                throw new System.Exception( "Cannot input NULL stream!" );
            }
            // Unlike the file constructor, a null context is stored as is and only fails when
            // ReadDocument calls GetFormat.
            this.annotation = context;
            this.stream = new Streams.BinaryFile( memStream );
            this.modified = false;
        }

        /// <summary>
        /// Each call replaces image, factory and images with new objects, dropping an earlier
        /// read's pages; a format with no case here leaves status 0 and an empty image, so 0 alone
        /// does not prove a read.
        /// </summary>
        internal int ReadDocument( Annotation context )
        {
            // The document's own format wins; the context only supplies one when the document was
            // opened as ImageFormat.Undefined.
            if( this.annotation.GetFormat() == ImageFormat.Undefined )
            {
                this.annotation.SetFormat( context.GetFormat() );
            }
            int status = 0;
            this.image = new Bitmaps.BmpImage();
            this.factory = new Bitmaps.BmpFactory();
            this.images = new List<Bitmaps.BmpImage>();
            switch( this.annotation.GetFormat() )
            {
                case ImageFormat.Bmp:
                    status = Bmp.BmpReader.ReadBmp( this.image, this.stream );
                    break;


                case ImageFormat.Gif:
                    status = App.Viewport.GifReader.ReadGif( this.image, this.stream );
                    break;


                case ImageFormat.Jpeg:
                    status = App.Layout.ContentLoader.Read( this.image, this.stream );
                    break;


                case ImageFormat.Tiff:
                    // Only this case fills images; image stays an empty BmpImage, so after a Tiff
                    // read GetBitmaps and GetPageCount see the pages while GetBitmap works on the
                    // empty image.
                    status = Buffers.PageListLoader.ReadPages( this.images, this.stream );
                    break;

            }
            return status;
        }

        internal int ProcessFile( string fileName )
        {
            int type = ImageFormat.FormatFromExtension( fileName );
            if( type == ImageFormat.Invalid )
            {
                return -1;
            }
            return this.ProcessFileAs( fileName, type );
        }

        internal int ProcessFileAs( string filename, int type )
        {
            return this.ProcessFileWithOptions( filename, type, new ChannelState() );
        }

        /// <summary>
        /// Returns 12 when no image has been read. Codes 5 and 8 first try CheckExists on the target
        /// and take the OpenReadWrite path when it does not return -1, otherwise Create; every other
        /// code goes straight to Create, and a negative result is returned as is.
        /// </summary>
        internal int ProcessFileWithOptions( string filename, int type, ChannelState extcode )
        {
            int result;
            if( this.image == null )
            {
                result = 12;
            }
            else
            {
                int status = 0;
                Streams.BinaryFile output = new Streams.BinaryFile();
                if( output == null )
                {
                    throw new ImageException( 6 );
                }
                if( type == ImageFormat.Tiff || type == ImageFormat.Pdf )
                {
                    status = output.CheckExists( filename );
                    if( status != -1 )
                    {
                        status = output.OpenReadWrite( filename );
                        // On this path an open or create failure is reported as 12, the same code
                        // as a missing image, not as the negative status.
                        if( status < 0 )
                        {
                            return 12;
                        }
                    }
                    else
                    {
                        status = output.Create( filename );
                        if( status < 0 )
                        {
                            return 12;
                        }
                    }
                }
                else
                {
                    status = output.Create( filename );
                    if( status < 0 )
                    {
                        result = status;
                        return result;
                    }
                }
                // WriteImage returns 0 for a type with no case of its own, so a 0 here does not
                // prove anything was written.
                status = this.WriteImage( output, type );
                output.Close();
                if( status != 0 )
                {
                    // On a failed write CheckExists is called on the target again, and the write's status
                    // is still returned.
                    output.CheckExists( filename );
                }
                result = status;
            }
            return result;
        }

        /// <summary>
        /// The writer is picked by type, not by the format the document was read with, so reading
        /// one format and writing another converts; every case writes the single image.
        /// </summary>
        private int WriteImage( Streams.BinaryFile output, int type )
        {
            int result = 0;
            try
            {
                int format = type;
                switch( format )
                {
                    case ImageFormat.Bmp:
                        result = Bmp.HeaderWriter.WriteHeader( this.image, output );
                        break;


                    case ImageFormat.Gif:
                        result = App.Viewport.GifWriter.WriteGif( this.image, output );
                        break;


                    case ImageFormat.Jpeg:
                        result = App.Layout.ContentWriter.Write( this.image, output );
                        break;


                    case ImageFormat.Tiff:
                        result = Buffers.Transformer.Write( this.image, output );
                        break;

                }
            }
            catch( Exception )
            {
                // Any writer exception becomes status 6, so the caller gets a code and output is
                // still closed afterwards.
                result = 6;
            }
            return result;
        }

        /// <summary>
        /// Encodes image into a memory stream with BuildHeader and lets System.Drawing.Bitmap
        /// decode it; null comes back when no writer or stream is produced. The stream is not
        /// disposed, as GDI+ needs it open for the bitmap's lifetime.
        /// </summary>
        internal System.Drawing.Bitmap GetBitmap()
        {
            Streams.ByteWriter writer = Bmp.HeaderWriter.BuildHeader( this.image );
            if( writer != null && writer.MemStream != null )
            {
                return new System.Drawing.Bitmap( writer.MemStream );
            }
            return null;
        }

        /// <summary>
        /// One bitmap per page in list order; pages whose encoding gives no stream are skipped, so
        /// the count can fall below GetPageCount, and no pages yield an empty list.
        /// </summary>
        internal List<System.Drawing.Bitmap> GetBitmaps()
        {
            if( this.images == null || this.images.Count == 0 )
            {
                return new List<System.Drawing.Bitmap>();
            }
            List<System.Drawing.Bitmap> result = new List<System.Drawing.Bitmap>();
            foreach( Bitmaps.BmpImage page in this.images )
            {
                Streams.ByteWriter writer = Bmp.HeaderWriter.BuildHeader( page );
                if( writer != null && writer.MemStream != null )
                {
                    result.Add( new System.Drawing.Bitmap( writer.MemStream ) );
                }
            }
            return result;
        }

        /// <summary>
        /// Unlike GetBitmaps this throws when there are no pages, as before ReadDocument or after
        /// any non-Tiff read.
        /// </summary>
        internal int GetPageCount()
        {
            if( this.images == null || this.images.Count == 0 )
            {
                throw new System.Exception( "Target file does not contain renderable page!" );
            }
            return this.images.Count;
        }

        /// <summary>
        /// Null until ReadDocument, which replaces it with a new BmpFactory on each call.
        /// </summary>
        internal Bitmaps.BmpFactory CoreDocument
        {
            get
            {
                return this.factory;
            }
        }

        /// <summary>
        /// Null before a read unless the image constructor was used; an empty BmpImage after a Tiff
        /// read.
        /// </summary>
        internal Bitmaps.BmpImage CoreImage
        {
            get
            {
                return this.image;
            }
        }
    }
}
