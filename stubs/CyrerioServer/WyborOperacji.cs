// Part of the stand-in CEPiK CYRERIO server: CyrerioWS declares every operation with Action="",
// so the operation is chosen by the first element of the SOAP body, as the real service does.
// Mono hands the operation selector a message it cannot replace, so a message inspector reads
// the element name first and leaves the operation's name in the message's properties.
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Xml;

namespace CyrerioServer
{
    public class WyborOperacji : IEndpointBehavior, IDispatchMessageInspector, IDispatchOperationSelector
    {
        const string Operacja = "CyrerioOperacja";
        readonly Dictionary<string, string> operacje = new Dictionary<string, string>();

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher dispatcher)
        {
            // The Task twins carry the same body element: the synchronous operation, listed first, keeps it.
            foreach (OperationDescription operacja in endpoint.Contract.Operations)
            {
                string element = operacja.Messages[0].Body.Parts[0].Name;
                if (!operacje.ContainsKey(element))
                    operacje[element] = operacja.Name;
            }
            dispatcher.DispatchRuntime.MessageInspectors.Add(this);
            dispatcher.DispatchRuntime.OperationSelector = this;
        }

        public object AfterReceiveRequest(ref Message request, IClientChannel channel, InstanceContext instanceContext)
        {
            MessageBuffer bufor = request.CreateBufferedCopy(int.MaxValue);
            request = bufor.CreateMessage();
            using (Message kopia = bufor.CreateMessage())
            {
                XmlDictionaryReader body = kopia.GetReaderAtBodyContents();
                body.MoveToContent();
                string operacja;
                request.Properties[Operacja] = operacje.TryGetValue(body.LocalName, out operacja) ? operacja : body.LocalName;
            }
            return null;
        }

        public string SelectOperation(ref Message message)
        {
            object operacja;
            return message.Properties.TryGetValue(Operacja, out operacja) ? (string)operacja : "";
        }

        public void BeforeSendReply(ref Message reply, object correlationState) { }
        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters) { }
        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime) { }
        public void Validate(ServiceEndpoint endpoint) { }
    }
}
