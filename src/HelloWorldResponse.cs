/*
 * Reply contract for HelloWorld: the unwrapped SOAP body holds a HelloWorldResponse element whose
 * HelloWorldResult child fills Body.HelloWorldResult.
 */
namespace BarcodeDispatcher.ServiceReference1 {
    
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class HelloWorldResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="HelloWorldResponse", Namespace="http://barcode.example/", Order=0)]
        public BarcodeDispatcher.ServiceReference1.HelloWorldResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://barcode.example/")]
    public class HelloWorldResponseBody {
        
        /// <summary>
        /// With EmitDefaultValue false, a null result is omitted from the XML instead of being
        /// written as nil.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string HelloWorldResult;
    }
}
