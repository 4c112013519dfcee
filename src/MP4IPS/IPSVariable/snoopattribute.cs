/*
 * Logs the raw XML of each SOAP request and response made by a client method that carries
 * snoopattribute. The attribute names snoopextension as its extension type, so the SOAP client
 * pipeline creates that extension for the call and passes the network stream to ChainStream. The
 * extension hands back a memory buffer in its place, and ProcessMessage moves the bytes between
 * buffer and network at the right stage, logging them on the way.
 */
using System;
using System.IO;
using System.Text;
using System.Web.Services.Protocols;
using MediaPortal.GUI.Library;

namespace MP4IPSymcon.IPSVariable
{
    /**
     * logs the SOAP messages of the method it is put on
     */
    [AttributeUsage(AttributeTargets.Method)]
    public class snoopattribute : SoapExtensionAttribute
    {
        /// <summary>
        /// Not set anywhere here, so it stays 0 unless the pipeline assigns it.
        /// </summary>
        private int priority;

        public override Type ExtensionType
        {
            get { return typeof(snoopextension); }
        }

        public override int Priority
        {
            get { return priority; }
            set { priority = value; }
        }
    }

    public class snoopextension : SoapExtension
    {
        private Stream wireStream;
        private MemoryStream appStream;

        /// <summary>
        /// The serializer and deserializer work on the returned buffer, not on the network stream,
        /// so nothing reaches or comes from the network unless ProcessMessage copies it.
        /// </summary>
        public override Stream ChainStream(Stream stream)
        {
            wireStream = stream;
            appStream = new MemoryStream();
            return appStream;
        }

        public override object GetInitializer(LogicalMethodInfo methodInfo, SoapExtensionAttribute attribute)
        {
            return null;
        }

        public override object GetInitializer(Type serviceType)
        {
            return null;
        }

        public override void Initialize(object initializer)
        {
        }

        public override void ProcessMessage(SoapMessage message)
        {
            switch (message.Stage)
            {
                // The request is now complete in the buffer; after writing, its position is at the
                // end, so it must be rewound before CopyTo or nothing would be sent.
                case SoapMessageStage.AfterSerialize:
                    Log.Debug("MP4IPS: SOAP request {0}", Encoding.UTF8.GetString(appStream.ToArray()));
                    appStream.Position = 0;
                    appStream.CopyTo(wireStream);
                    break;
                // The response is pulled into the buffer and then rewound, since otherwise the
                // deserializer would start reading at the end and see no data.
                case SoapMessageStage.BeforeDeserialize:
                    wireStream.CopyTo(appStream);
                    Log.Debug("MP4IPS: SOAP response {0}", Encoding.UTF8.GetString(appStream.ToArray()));
                    appStream.Position = 0;
                    break;
            }
        }
    }
}
