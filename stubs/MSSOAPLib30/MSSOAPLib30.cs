// Stand-in for MSSOAPLib30, the COM interop library of the Microsoft SOAP Toolkit 3.0, which no
// registry serves. It holds only the members that FnLegalDocBl's LegalDocConserveSvc calls: the
// serializer writes a SOAP envelope with byte-array attachments, the DIME composer packs them into
// one DIME message, Finished posts it to the connector's EndPointURL, and the reader takes the
// attachments back out of the DIME reply.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Security;
using System.Text;

namespace MSSOAPLib30
{
    public interface HttpConnector30
    {
        void set_Property(string name, object value);
        Stream InputStream { get; }
        Stream OutputStream { get; }
    }

    public class HttpConnector30Class : HttpConnector30
    {
        private readonly Dictionary<string, object> _properties = new Dictionary<string, object>();

        public HttpConnector30Class()
        {
            InputStream = new ConnectorStream(this);
        }

        public void set_Property(string name, object value) => _properties[name] = value;

        public Stream InputStream { get; }

        public Stream OutputStream { get; private set; }

        internal void Send(byte[] message, string contentType)
        {
            var request = (HttpWebRequest)WebRequest.Create((string)_properties["EndPointURL"]);
            request.Method = "POST";
            request.ContentType = contentType;
            request.Headers["SOAPAction"] = "\"" + _properties["SoapAction"] + "\"";
            if (_properties.TryGetValue("Timeout", out var timeout))
                request.Timeout = Convert.ToInt32(timeout);
            using (var body = request.GetRequestStream())
                body.Write(message, 0, message.Length);
            using (var response = request.GetResponse())
            using (var stream = response.GetResponseStream())
            {
                var output = new MemoryStream();
                stream.CopyTo(output);
                output.Position = 0;
                OutputStream = output;
            }
        }
    }

    internal class ConnectorStream : MemoryStream
    {
        public ConnectorStream(HttpConnector30Class connector) { Connector = connector; }
        public HttpConnector30Class Connector { get; }
    }

    public interface ByteArrayAttachment30
    {
        object Array { get; set; }
        void set_Property(string name, object value);
    }

    public class ByteArrayAttachment30Class : ByteArrayAttachment30
    {
        internal readonly Dictionary<string, object> Properties = new Dictionary<string, object>();
        internal readonly string Id = "uuid:" + Guid.NewGuid();

        public object Array { get; set; }

        public void set_Property(string name, object value) => Properties[name] = value;
    }

    public interface IMessageComposer { }

    public interface IMessageParser { }

    /// <summary>
    /// DIME records: the envelope first, then one record for each attachment.
    /// </summary>
    public class DimeComposer30Class : IMessageComposer
    {
        internal const string ContentType = "application/dime";
        internal const string SoapEnvelopeType = "http://schemas.xmlsoap.org/soap/envelope/";

        internal byte[] Compose(string envelope, IList<ByteArrayAttachment30Class> attachments)
        {
            var output = new MemoryStream();
            WriteRecord(output, 2, "uuid:" + Guid.NewGuid(), SoapEnvelopeType, Encoding.UTF8.GetBytes(envelope), true, attachments.Count == 0);
            for (var i = 0; i < attachments.Count; i++)
            {
                var a = attachments[i];
                a.Properties.TryGetValue("DimeType", out var type);
                WriteRecord(output, 1, a.Id, (string)type ?? "application/octet-stream", (byte[])a.Array ?? new byte[0], false, i == attachments.Count - 1);
            }
            return output.ToArray();
        }

        private static void WriteRecord(Stream output, int tnf, string id, string type, byte[] data, bool first, bool last)
        {
            var idBytes = Encoding.ASCII.GetBytes(id);
            var typeBytes = Encoding.ASCII.GetBytes(type);
            output.WriteByte((byte)(0x08 | (first ? 0x04 : 0) | (last ? 0x02 : 0)));
            output.WriteByte((byte)(tnf << 4));
            WriteBigEndian(output, 0, 2);
            WriteBigEndian(output, idBytes.Length, 2);
            WriteBigEndian(output, typeBytes.Length, 2);
            WriteBigEndian(output, data.Length, 4);
            WritePadded(output, idBytes);
            WritePadded(output, typeBytes);
            WritePadded(output, data);
        }

        private static void WriteBigEndian(Stream output, int value, int bytes)
        {
            for (var i = bytes - 1; i >= 0; i--)
                output.WriteByte((byte)(value >> (8 * i)));
        }

        private static void WritePadded(Stream output, byte[] data)
        {
            output.Write(data, 0, data.Length);
            for (var i = data.Length; i % 4 != 0; i++)
                output.WriteByte(0);
        }
    }

    public class DimeParser30Class : IMessageParser
    {
        /// <summary>
        /// The data of each record, chunked records joined.
        /// </summary>
        internal List<byte[]> Parse(Stream input)
        {
            var records = new List<byte[]>();
            var reader = new BinaryReader(input);
            MemoryStream chunk = null;
            while (input.Position < input.Length)
            {
                var flags = reader.ReadByte();
                reader.ReadByte();
                var optionsLength = ReadBigEndian(reader, 2);
                var idLength = ReadBigEndian(reader, 2);
                var typeLength = ReadBigEndian(reader, 2);
                var dataLength = ReadBigEndian(reader, 4);
                Skip(reader, optionsLength);
                Skip(reader, idLength);
                Skip(reader, typeLength);
                var data = reader.ReadBytes(dataLength);
                reader.ReadBytes((4 - dataLength % 4) % 4);
                chunk = chunk ?? new MemoryStream();
                chunk.Write(data, 0, data.Length);
                if ((flags & 0x01) == 0)
                {
                    records.Add(chunk.ToArray());
                    chunk = null;
                }
                if ((flags & 0x02) != 0)
                    break;
            }
            return records;
        }

        private static int ReadBigEndian(BinaryReader reader, int bytes)
        {
            var value = 0;
            for (var i = 0; i < bytes; i++)
                value = (value << 8) | reader.ReadByte();
            return value;
        }

        private static void Skip(BinaryReader reader, int length) => reader.ReadBytes(length + (4 - length % 4) % 4);
    }

    public interface SoapSerializer30
    {
        void InitWithComposer(Stream stream, IMessageComposer composer);
        void StartEnvelope(string prefix, string encodingStyle, string encoding);
        void StartBody(string encodingStyle);
        void StartElement(string name, string ns, string encodingStyle, string prefix);
        void SoapAttribute(string name, string ns, string value, string prefix);
        void AddAttachmentAndReference(ByteArrayAttachment30 attachment);
        void EndElement();
        void EndBody();
        void EndEnvelope();
        void Finished();
    }

    /// <summary>
    /// Writes the envelope as text: attributes go on the last element started until content or
    /// an end follows.
    /// </summary>
    public class SoapSerializer30Class : SoapSerializer30
    {
        private const string EnvelopePrefix = "SOAP-ENV";
        private readonly StringBuilder _xml = new StringBuilder();
        private readonly Stack<string> _elements = new Stack<string>();
        private readonly List<ByteArrayAttachment30Class> _attachments = new List<ByteArrayAttachment30Class>();
        private bool _tagOpen;
        private ConnectorStream _stream;
        private DimeComposer30Class _composer;

        public void InitWithComposer(Stream stream, IMessageComposer composer)
        {
            _stream = (ConnectorStream)stream;
            _composer = (DimeComposer30Class)composer;
        }

        public void StartEnvelope(string prefix, string encodingStyle, string encoding)
        {
            Start(EnvelopePrefix + ":Envelope", encodingStyle);
            SoapAttribute("xmlns:" + EnvelopePrefix, string.Empty, DimeComposer30Class.SoapEnvelopeType, string.Empty);
        }

        public void StartBody(string encodingStyle) => Start(EnvelopePrefix + ":Body", encodingStyle);

        public void StartElement(string name, string ns, string encodingStyle, string prefix)
        {
            Start(string.IsNullOrEmpty(prefix) ? name : prefix + ":" + name, encodingStyle);
            if (!string.IsNullOrEmpty(ns))
                SoapAttribute(string.IsNullOrEmpty(prefix) ? "xmlns" : "xmlns:" + prefix, string.Empty, ns, string.Empty);
        }

        public void SoapAttribute(string name, string ns, string value, string prefix)
            => _xml.Append(' ').Append(string.IsNullOrEmpty(prefix) ? name : prefix + ":" + name)
                .Append("=\"").Append(SecurityElement.Escape(value)).Append('"');

        public void AddAttachmentAndReference(ByteArrayAttachment30 attachment)
        {
            var a = (ByteArrayAttachment30Class)attachment;
            _attachments.Add(a);
            SoapAttribute("href", string.Empty, a.Id, string.Empty);
        }

        public void EndElement() => End();

        public void EndBody() => End();

        public void EndEnvelope() => End();

        public void Finished()
        {
            var message = _composer.Compose(_xml.ToString(), _attachments);
            _stream.Write(message, 0, message.Length);
            _stream.Connector.Send(message, DimeComposer30Class.ContentType);
        }

        private void Start(string qualifiedName, string encodingStyle)
        {
            CloseTag();
            _xml.Append('<').Append(qualifiedName);
            _elements.Push(qualifiedName);
            _tagOpen = true;
            if (!string.IsNullOrEmpty(encodingStyle) && encodingStyle != "NONE")
                SoapAttribute(EnvelopePrefix + ":encodingStyle", string.Empty, encodingStyle, string.Empty);
        }

        private void End()
        {
            CloseTag();
            _xml.Append("</").Append(_elements.Pop()).Append('>');
        }

        private void CloseTag()
        {
            if (_tagOpen)
                _xml.Append('>');
            _tagOpen = false;
        }
    }

    public class ReceivedAttachment
    {
        private readonly byte[] _data;
        internal ReceivedAttachment(byte[] data) { _data = data; }
        public object GetAsByteArray() => _data;
    }

    public class ReceivedAttachments
    {
        private readonly List<ReceivedAttachment> _items = new List<ReceivedAttachment>();
        internal void Add(ReceivedAttachment item) => _items.Add(item);
        public int Count => _items.Count;
        public ReceivedAttachment this[int index] => _items[index];
    }

    public class SoapReader30Class
    {
        public ReceivedAttachments Attachments { get; } = new ReceivedAttachments();

        /// <summary>
        /// False when the stream holds no DIME record to read the envelope from.
        /// </summary>
        public bool LoadWithParser(Stream stream, IMessageParser parser, string soapAction)
        {
            if (stream == null)
                return false;
            var records = ((DimeParser30Class)parser).Parse(stream);
            if (records.Count == 0)
                return false;
            for (var i = 1; i < records.Count; i++)
                Attachments.Add(new ReceivedAttachment(records[i]));
            return true;
        }
    }
}
