/*
 * Request contract for HelloWorld: being unwrapped, the SOAP body holds only a HelloWorld element
 * in the barcode namespace, left empty because the body class declares no members.
 */
namespace BarcodeDispatcher.ServiceReference1 {
    
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class HelloWorldRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="HelloWorld", Namespace="http://barcode.example/", Order=0)]
        public BarcodeDispatcher.ServiceReference1.HelloWorldRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://barcode.example/")]
    public class HelloWorldRequestBody {
    }
}
