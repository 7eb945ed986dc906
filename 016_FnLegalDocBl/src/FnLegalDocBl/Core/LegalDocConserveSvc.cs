/*
 * Sends signed requests to a SOAP endpoint as DIME attachments and turns the reply's attachments
 * into response objects. Each public ld* method passes one action name to SendSoapMsg. That method
 * builds an envelope whose body holds an array of items, with the signed request first and then
 * any extra files. The reply's attachments come back in order as byte arrays. The first one is
 * treated as the XML response; later ones become a receipt or documents, depending on the method.
 * A null or empty reply makes each public method throw LegalDocSvcException. The only state is the
 * endpoint URL, set at construction.
 */
using System;
using static FnLegalDocBl.Models.Defs;
using MSSOAPLib30;

namespace FnLegalDocBl.Core
{
    internal class LegalDocConserveSvc
    {
        private const string STOCKQUOTE_NS = "http://legaldoc.infocamere.it";
        private const string NS_URI_SOAP_ENC = "http://schemas.xmlsoap.org/soap/encoding/";
        private const string SOAP_ACTION_CONSERVE = "ldConserve";
        private const string SOAP_ACTION_STATUS = "ldStatus";
        private const string SOAP_ACTION_STATUS_LOTTO = "ldStatusLotto";
        private const string SOAP_ACTION_RETRIEVEALL = "ldRetrieveAll";
        private const string SOAP_ACTION_CREATE_IMPRONTA = "ldCreateImpronta";
        private const string SOAP_ACTION_LISTA_IMPRONTE = "ldGetListaImpronte";
        private const string SOAP_ACTION_IMPRONTA = "ldGetImpronta";

        /// <summary>
        /// Timeout in milliseconds: 30000 is 30 seconds. ldCreateImpronta passes twenty times this,
        /// 600000 ms or ten minutes.
        /// </summary>
        private const Int32 DefaultTimeout = 30000;
        private readonly string urlLegalDoc;

        public LegalDocConserveSvc(string urlLegalDoc)
        {
            this.urlLegalDoc = urlLegalDoc;
        }

        public LegalDocConserveSvcResponse ldConserve(Byte[] signedRequest, Byte[][] allegati)
        {
            var response = SendSoapMsg(SOAP_ACTION_CONSERVE, signedRequest, allegati);
            if (response == null || response.Length == 0)
                throw new LegalDocSvcException("LegalDocConserveSvc.ldConserve failed");
            // With two or more attachments, the second is kept as the receipt and any after it are
            // dropped; with one, the receipt is null. For example, with 3 attachments response[0]
            // and response[1] are used and response[2] is ignored.
            return response.Length != 1 ? new LegalDocConserveSvcResponse(response[0], response[1]) : new LegalDocConserveSvcResponse(response[0]);
        }

        public LegalDocSvcResponse ldStatus(Byte[] signedRequest)
        {
            var response = SendSoapMsg(SOAP_ACTION_STATUS, signedRequest, null);
            if (response == null || response.Length == 0)
                throw new LegalDocSvcException("LegalDocConserveSvc.ldStatus failed");
            return new LegalDocSvcResponse(response[0]);
        }

        public LegalDocSvcResponse ldStatusLotto(Byte[] signedRequest)
        {
            var response = SendSoapMsg(SOAP_ACTION_STATUS_LOTTO, signedRequest, null);
            if (response == null || response.Length == 0)
                throw new LegalDocSvcException("LegalDocConserveSvc.ldStatusLotto failed");
            return new LegalDocSvcResponse(response[0]);
        }

        public LegalDocRetrieveSvcResponse ldRetrieveAll(Byte[] signedRequest)
        {
            var response = SendSoapMsg(SOAP_ACTION_RETRIEVEALL, signedRequest, null);
            if (response == null || response.Length == 0)
                throw new LegalDocSvcException("LegalDocConserveSvc.ldConserve failed");
            // Copies every attachment after the first into a new array; for a 3-item reply,
            // respAllegati holds response[1] and response[2]. With a single item the array is
            // empty, and the one-argument constructor is used, so Documents ends up null rather
            // than empty.
            var respAllegati = new byte[response.Length - 1][];
            for (int i = 1; i < response.Length; i++)
                respAllegati[i - 1] = response[i];

            return response.Length != 1 ? new LegalDocRetrieveSvcResponse(response[0], respAllegati) : new LegalDocRetrieveSvcResponse(response[0]);
        }

        public LegalDocConserveSvcResponse ldCreateImpronta(Byte[] signedRequest)
        {
            // Uses the longer timeout. The reply is split the same way as in ldConserve: the
            // response plus an optional receipt.
            var response = SendSoapMsg(SOAP_ACTION_CREATE_IMPRONTA, signedRequest, null, DefaultTimeout * 20);
            if (response == null || response.Length == 0)
                throw new LegalDocSvcException("LegalDocConserveSvc.ldCreateImpronta failed");
            return response.Length != 1 ? new LegalDocConserveSvcResponse(response[0], response[1]) : new LegalDocConserveSvcResponse(response[0]);
        }
        public LegalDocSvcResponse ldGetListaImpronte(Byte[] signedRequest)
        {
            var response = SendSoapMsg(SOAP_ACTION_LISTA_IMPRONTE, signedRequest, null);
            if (response == null || response.Length == 0) throw new LegalDocSvcException("LegalDocConserveSvc.ldGetListaImpronte failed");
            // Returns a response only when the reply has exactly one attachment; a reply with two
            // or more gives null.
            return response.Length != 1 ? null : new LegalDocSvcResponse(response[0]);
        }
        public LegalDocSvcResponse ldGetImpronta(Byte[] signedRequest)
        {
            var response = SendSoapMsg(SOAP_ACTION_IMPRONTA, signedRequest, null);
            if (response == null || response.Length == 0)
                throw new LegalDocSvcException("LegalDocConserveSvc.ldGetImpronta failed");
            // Builds a LegalDocRetrieveSvcResponse behind the declared LegalDocSvcResponse type,
            // so a caller must cast to reach Documents. The attachment split is the same as in
            // ldRetrieveAll.
            var respAllegati = new byte[response.Length - 1][];
            for (int i = 1; i < response.Length; i++)
                respAllegati[i - 1] = response[i];

            return response.Length != 1 ? new LegalDocRetrieveSvcResponse(response[0], respAllegati) : new LegalDocRetrieveSvcResponse(response[0]);
        }
        /// <summary>
        /// Funzione di invio richieste al webservice LegalDoc
        /// </summary>
        private byte[][] SendSoapMsg(string soapAction, Byte[] signedRequest, Byte[][] allegati)
        {
            return SendSoapMsg(soapAction, signedRequest, allegati, null);
        }
        /// <summary>
        /// The serializer writes the request into the connector's InputStream. Finished completes
        /// the message before the reader loads the reply from OutputStream, so the envelope must be
        /// closed before reading.
        /// </summary>
        private byte[][] SendSoapMsg(string soapAction, Byte[] signedRequest, Byte[][] allegati, Int32? customTimeoutMs)
        {
            // Impostazione oggetto connector
            HttpConnector30 lHttpConnector = new HttpConnector30Class();
            lHttpConnector.set_Property("EndPointURL", urlLegalDoc);
            // The action carries the ns1 prefix, the same prefix bound to the service namespace on
            // the body element written below.
            lHttpConnector.set_Property("SoapAction", "ns1:" + soapAction);
            // A null customTimeoutMs falls back to DefaultTimeout.
            lHttpConnector.set_Property("Timeout", customTimeoutMs ?? DefaultTimeout);

            //Inizializzazione di SoapSerializer30Class
            SoapSerializer30 lSoapSerializer30 = new SoapSerializer30Class();
            // Pairing the serializer with a DIME composer lets AddAttachmentAndReference send byte
            // arrays as attachments referenced from the body rather than inline.
            lSoapSerializer30.InitWithComposer(lHttpConnector.InputStream, CreateMessageComposer());

            //Serializzazione oggetti da inviare
            lSoapSerializer30.StartEnvelope(string.Empty, "NONE", string.Empty);
            lSoapSerializer30.SoapAttribute("xmlns:xsd", string.Empty, "http://www.w3.org/2001/XMLSchema", string.Empty);
            lSoapSerializer30.SoapAttribute("xmlns:xsi", string.Empty, "http://www.w3.org/2001/XMLSchema-instance", string.Empty);
            lSoapSerializer30.StartBody("NONE");
            lSoapSerializer30.StartElement(soapAction, LegalDocConserveSvc.STOCKQUOTE_NS, LegalDocConserveSvc.NS_URI_SOAP_ENC, "ns1");
            lSoapSerializer30.StartElement("source", String.Empty, "NONE", String.Empty);
            lSoapSerializer30.SoapAttribute("xsi:type", string.Empty, "soapenc:Array", string.Empty);
            // The declared array length counts only the extra files, not the signed-request item.
            // With two allegati it declares [2] while three items are written.
            lSoapSerializer30.SoapAttribute("soapenc:arrayType", string.Empty, "ns1:ArrayOfDataHandler[" + (allegati == null ? 0 : allegati.Length) + "]", string.Empty);
            lSoapSerializer30.SoapAttribute("xmlns:soapenc", string.Empty, LegalDocConserveSvc.NS_URI_SOAP_ENC, string.Empty);

            //Serializzazione del request (parte signed)
            ByteArrayAttachment30 lByteArrayAttachment = new ByteArrayAttachment30Class();
            // The signed request is always written as the first item, ahead of any extra files.
            lSoapSerializer30.StartElement("item", string.Empty, "NONE", string.Empty);
            lByteArrayAttachment.Array = signedRequest;
            // Every attachment, extra files included, is labelled with the same text/xml media
            // type.
            lByteArrayAttachment.set_Property("DimeTNF", "media-type");
            lByteArrayAttachment.set_Property("DimeType", "text/xml, charset=utf-8");
            lSoapSerializer30.AddAttachmentAndReference(lByteArrayAttachment);
            lSoapSerializer30.EndElement();

            //Serializzazione degli allegati in formato binario
            if (allegati != null)
                for (int i = 0; i < allegati.Length; i++)
                {
                    lSoapSerializer30.StartElement("item", string.Empty, "NONE", string.Empty);
                    // Creazione oggetto byte array attachment
                    ByteArrayAttachment30 lByteArrayAttachment2 = new ByteArrayAttachment30Class();
                    lByteArrayAttachment2.Array = allegati[i];
                    lByteArrayAttachment2.set_Property("DimeTNF", "media-type");
                    lByteArrayAttachment2.set_Property("DimeType", "text/xml, charset=utf-8");
                    //Aggiunta dell'allegato
                    lSoapSerializer30.AddAttachmentAndReference(lByteArrayAttachment2);
                    lSoapSerializer30.EndElement();
                }

            // These close, in order, the source element, the action element, the body and the
            // envelope; leaving one out leaves the XML unbalanced.
            lSoapSerializer30.EndElement();
            lSoapSerializer30.EndElement();
            lSoapSerializer30.EndBody();
            lSoapSerializer30.EndEnvelope();
            lSoapSerializer30.Finished();

            // Ottenimento della risposta
            var lSoapReader30 = new SoapReader30Class();
            // A failed parse returns null, which every public caller turns into a
            // LegalDocSvcException.
            if (!lSoapReader30.LoadWithParser(lHttpConnector.OutputStream, CreateDimeParser(), string.Empty))
                return null;

            // Only the reply's attachments are read, copied in the order received; the SOAP body
            // itself is not examined.
            var allegatiRsp = new byte[lSoapReader30.Attachments.Count][];
            for (int i = 0; i < lSoapReader30.Attachments.Count; i++)
                allegatiRsp[i] = (byte[])lSoapReader30.Attachments[i].GetAsByteArray();

            return allegatiRsp;

        }

        /// <summary>
        /// The composer and the parser are both DIME, so the request and the reply use the same
        /// attachment format.
        /// </summary>
        private IMessageParser CreateDimeParser()
        {
            return new DimeParser30Class();
        }

        private IMessageComposer CreateMessageComposer()
        {
            return new DimeComposer30Class();
        }
    }
}
