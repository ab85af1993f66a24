/*
 * Reply contract for receive: the unwrapped SOAP body's receiveResponse element supplies the text
 * of its receiveResult child as Body.receiveResult.
 */
namespace BarcodeDispatcher.ServiceReference1 {
    
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class receiveResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="receiveResponse", Namespace="http://barcode.example/", Order=0)]
        public BarcodeDispatcher.ServiceReference1.receiveResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://barcode.example/")]
    public class receiveResponseBody {
        
        /// <summary>
        /// A missing receiveResult element leaves this null, and a null value is not written out.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string receiveResult;
    }
}
