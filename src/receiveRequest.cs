/*
 * Request contract for receive: the unwrapped SOAP body carries a receive element with one
 * sBarcode child holding the barcode.
 */
namespace BarcodeDispatcher.ServiceReference1 {
    
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class receiveRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="receive", Namespace="http://barcode.example/", Order=0)]
        public BarcodeDispatcher.ServiceReference1.receiveRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://barcode.example/")]
    public class receiveRequestBody {
        
        /// <summary>
        /// A null barcode is left out of the XML.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sBarcode;
    }
}
