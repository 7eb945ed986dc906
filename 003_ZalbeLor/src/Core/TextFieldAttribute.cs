/*
 * Declares a text-field placement attribute: each constructor overload fills a private
 * TextFieldSchema with position, size, alignment and rendering options, using fixed values for
 * whatever it does not take. Reads go through FieldSchema, which passes the stored schema through
 * the optional static AdjustSchema hook, and the ITextFieldPerStampa members all read from
 * FieldSchema, so they see the adjusted values too.
 */
using System;
using iTextSharp.text;

// ReSharper disable IdentifierTypo
// ReSharper disable OptionalParameterHierarchyMismatch
namespace ZalbeLor.Core
{

    public class TextFieldAttribute : System.Attribute, ITextFieldPerStampa
    {
        /// <summary>
        /// The unadjusted schema, written only by the constructors.
        /// </summary>
        private TextFieldSchema _fieldSchema = new TextFieldSchema();

        /// <summary>
        /// Shared by every TextFieldAttribute; when set, it can replace or alter any schema at read
        /// time.
        /// </summary>
        public static Func<TextFieldSchema, TextFieldSchema> AdjustSchema;
        public TextFieldSchema FieldSchema
        {
            // Runs the hook on every read; a null result from the hook, or no hook at all, returns
            // the stored instance itself, so changes made through it persist on this attribute.
            get { return AdjustSchema?.Invoke(this._fieldSchema) ?? this._fieldSchema; }
        }

        string ITextFieldPerStampa.FontName { get { return FieldSchema.FontName; } }
        
        BaseColor ITextFieldPerStampa.Color { get { return FieldSchema.Color; } }

        TipoBinding? ITextFieldPerStampa.Tipo { get { return this.FieldSchema.Tipo; } }

        string ITextFieldPerStampa.TipoValore { get { return this.FieldSchema.TipoValore; } }
                
        int ITextFieldPerStampa.Alignment { get { return FieldSchema.Alignment; } }

        int ITextFieldPerStampa.Height { get { return FieldSchema.Height; } }

        int ITextFieldPerStampa.Width { get { return FieldSchema.Width; } }

        int ITextFieldPerStampa.X { get { return FieldSchema.X; } }

        int ITextFieldPerStampa.Y { get { return FieldSchema.Y; } }

        /// <summary>
        /// The only overload that sets TruncateText and DuplicateAndRotate.
        /// </summary>
        public TextFieldAttribute(int x, int y, int width, int height, int alignment, bool expanded, bool outRectangle,
            bool outText, string fontName, bool truncateText, bool duplicateAndRotate, float rotation)
        {
            this._fieldSchema.X = x;
			this._fieldSchema.Y = y;
			this._fieldSchema.Width = width;
			this._fieldSchema.Height = height;
			this._fieldSchema.Alignment = alignment;
			this._fieldSchema.Expanded = expanded;
			this._fieldSchema.OutRectangle = outRectangle;
			this._fieldSchema.OutText = outText;
			this._fieldSchema.FontName = fontName;
			this._fieldSchema.TruncateText = truncateText;
			this._fieldSchema.DuplicateAndRotate = duplicateAndRotate;
			this._fieldSchema.Rotation = rotation;
        }

        public TextFieldAttribute(int x, int y, int width, int height, int alignment, bool expanded, bool outRectangle,
			bool outText, string fontName)
        {
			this._fieldSchema.X = x;
			this._fieldSchema.Y = y;
			this._fieldSchema.Width = width;
			this._fieldSchema.Height = height;
			this._fieldSchema.Alignment = alignment;
			this._fieldSchema.Expanded = expanded;
			this._fieldSchema.OutRectangle = outRectangle;
			this._fieldSchema.OutText = outText;
			this._fieldSchema.FontName = fontName;
        }

		/// <summary>
		/// The bool before fontName sets OutRectangle, whereas the overload with a bool ahead of
		/// alignment sets Expanded; argument order decides which flag a bool fills.
		/// </summary>
		public TextFieldAttribute(int x, int y, int width, int height, int alignment, bool outRectangle, string fontName)
        {
			this._fieldSchema.X = x;
			this._fieldSchema.Y = y;
			this._fieldSchema.Width = width;
			this._fieldSchema.Height = height;
			this._fieldSchema.Alignment = alignment;
			this._fieldSchema.Expanded = false;
			this._fieldSchema.OutRectangle = outRectangle;
			this._fieldSchema.OutText = true;
			this._fieldSchema.FontName = fontName;
        }

		/// <summary>
		/// The bool placed before alignment is Expanded; the outline stays off.
		/// </summary>
		public TextFieldAttribute(int x, int y, int width, int height, bool expanded, int alignment, string fontName)
        {
			this._fieldSchema.X = x;
			this._fieldSchema.Y = y;
			this._fieldSchema.Width = width;
			this._fieldSchema.Height = height;
			this._fieldSchema.Alignment = alignment;
			this._fieldSchema.Expanded = expanded;
			this._fieldSchema.OutRectangle = false;
			this._fieldSchema.OutText = true;
			this._fieldSchema.FontName = fontName;
        }

		public TextFieldAttribute(int x, int y, int width, int height, int alignment, string fontName)
        {
			this._fieldSchema.X = x;
			this._fieldSchema.Y = y;
			this._fieldSchema.Width = width;
			this._fieldSchema.Height = height;
			this._fieldSchema.Alignment = alignment;
			this._fieldSchema.Expanded = false;
			this._fieldSchema.OutRectangle = false;
			this._fieldSchema.OutText = true;
			this._fieldSchema.FontName = fontName;
        }

		/// <summary>
		/// The only overload that sets Color; all others keep the schema's starting color.
		/// </summary>
		public TextFieldAttribute(int x, int y, int width, int height, int alignment, string fontName, BaseColor color)
        {
			this._fieldSchema.X = x;
			this._fieldSchema.Y = y;
			this._fieldSchema.Width = width;
			this._fieldSchema.Height = height;
			this._fieldSchema.Alignment = alignment;
			this._fieldSchema.Expanded = false;
			this._fieldSchema.OutRectangle = false;
			this._fieldSchema.OutText = true;
			this._fieldSchema.FontName = fontName;
			this._fieldSchema.Color = color;
        }

		public TextFieldAttribute(int x, int y, int width, int height, int alignment, string fontName, float rotation)
        {
			this._fieldSchema.X = x;
			this._fieldSchema.Y = y;
			this._fieldSchema.Width = width;
			this._fieldSchema.Height = height;
			this._fieldSchema.Alignment = alignment;
			this._fieldSchema.Expanded = false;
			this._fieldSchema.OutRectangle = false;
			this._fieldSchema.OutText = true;
			this._fieldSchema.FontName = fontName;
			this._fieldSchema.Rotation = rotation;
        }

		/// <summary>
		/// Binding type and value are set together with expansion and an explicit font.
		/// </summary>
		public TextFieldAttribute(int x, int y, int width, int height, bool expanded, int alignment, string fontName, TipoBinding tipo, string tipoValore)
        {
			this._fieldSchema.X = x;
			this._fieldSchema.Y = y;
			this._fieldSchema.Width = width;
			this._fieldSchema.Height = height;
			this._fieldSchema.Alignment = alignment;
			this._fieldSchema.Expanded = expanded;
			this._fieldSchema.OutRectangle = false;
			this._fieldSchema.OutText = true;
			this._fieldSchema.FontName = fontName;
			this._fieldSchema.Tipo = tipo;
			this._fieldSchema.TipoValore = tipoValore;
        }

		/// <summary>
		/// Leaves Expanded and FontName at whatever TextFieldSchema starts with, unlike most
		/// overloads, which set FontCourier10 or a given font.
		/// </summary>
		public TextFieldAttribute(int x, int y, int width, int height, int alignment, TipoBinding tipo, string tipoValore)
        {
			this._fieldSchema.X = x;
			this._fieldSchema.Y = y;
			this._fieldSchema.Width = width;
			this._fieldSchema.Height = height;
			this._fieldSchema.Alignment = alignment;
			this._fieldSchema.OutRectangle = false;
			this._fieldSchema.OutText = true;
			this._fieldSchema.Tipo = tipo;
			this._fieldSchema.TipoValore = tipoValore;
        }

        /// <summary>
        /// Short form: no expansion, no outline, text shown, font FontCourier10.
        /// </summary>
        public TextFieldAttribute(int x, int y, int width, int height, int alignment)
        {
			this._fieldSchema.X = x;
			this._fieldSchema.Y = y;
			this._fieldSchema.Width = width;
			this._fieldSchema.Height = height;
			this._fieldSchema.Alignment = alignment;
			this._fieldSchema.Expanded = false;
			this._fieldSchema.OutRectangle = false;
			this._fieldSchema.OutText = true;
			this._fieldSchema.FontName = "FontCourier10";
        }

        /// <summary>
        /// Only the position is given: width 200, height 40 and alignment 34 are fixed.
        /// </summary>
        public TextFieldAttribute(int x, int y)
        {
			this._fieldSchema.X = x;
			this._fieldSchema.Y = y;
            this._fieldSchema.Width = 200;
			this._fieldSchema.Height = 40;
			this._fieldSchema.Alignment = 34;
			this._fieldSchema.Expanded = false;
			this._fieldSchema.OutRectangle = false;
			this._fieldSchema.OutText = true;
			this._fieldSchema.FontName = "FontCourier10";
        }

        /// <summary>
        /// Height 40 and alignment 36 are fixed; the width comes from the caller.
        /// </summary>
        public TextFieldAttribute(int x, int y, int width)
        {
			this._fieldSchema.X = x;
			this._fieldSchema.Y = y;
			this._fieldSchema.Width = width;
			this._fieldSchema.Height = 40;
			this._fieldSchema.Alignment = 36;
			this._fieldSchema.Expanded = false;
			this._fieldSchema.OutRectangle = false;
			this._fieldSchema.OutText = true;
			this._fieldSchema.FontName = "FontCourier10";
        }

        /// <summary>
        /// Same fixed height and alignment as the width-only form, with expansion chosen by the
        /// caller.
        /// </summary>
        public TextFieldAttribute(int x, int y, int width, bool expanded)
        {
			this._fieldSchema.X = x;
			this._fieldSchema.Y = y;
			this._fieldSchema.Width = width;
			this._fieldSchema.Height = 40;
			this._fieldSchema.Alignment = 36;
			this._fieldSchema.Expanded = expanded;
			this._fieldSchema.OutRectangle = false;
			this._fieldSchema.OutText = true;
			this._fieldSchema.FontName = "FontCourier10";
        }

        public TextFieldAttribute(int x, int y, int width, int height, int alignment, bool expanded)
        {
			this._fieldSchema.X = x;
			this._fieldSchema.Y = y;
			this._fieldSchema.Width = width;
			this._fieldSchema.Height = height;
			this._fieldSchema.Alignment = alignment;
			this._fieldSchema.Expanded = expanded;
			this._fieldSchema.OutRectangle = false;
			this._fieldSchema.OutText = true;
			this._fieldSchema.FontName = "FontCourier10";
        }

		/// <summary>
		/// Rotation is set with the fixed font FontCourier10 and no expansion.
		/// </summary>
		public TextFieldAttribute(int x, int y, int width, int height, int alignment, float rotation)
        {
			this._fieldSchema.X = x;
			this._fieldSchema.Y = y;
			this._fieldSchema.Width = width;
			this._fieldSchema.Height = height;
			this._fieldSchema.Alignment = alignment;
			this._fieldSchema.Expanded = false;
			this._fieldSchema.OutRectangle = false;
			this._fieldSchema.OutText = true;
			this._fieldSchema.FontName = "FontCourier10";
			this._fieldSchema.Rotation = rotation;
        }

		/// <summary>
		/// Like the rotation overload above, but expansion is chosen by the caller.
		/// </summary>
		public TextFieldAttribute(int x, int y, int width, int height, int alignment, bool expanded, float rotation)
        {
			this._fieldSchema.X = x;
			this._fieldSchema.Y = y;
			this._fieldSchema.Width = width;
			this._fieldSchema.Height = height;
			this._fieldSchema.Alignment = alignment;
			this._fieldSchema.Expanded = expanded;
			this._fieldSchema.OutRectangle = false;
			this._fieldSchema.OutText = true;
			this._fieldSchema.FontName = "FontCourier10";
			this._fieldSchema.Rotation = rotation;
        }
    }
}
