namespace BarcodeDispatcher.ServiceReference1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WebService1SoapClient : System.ServiceModel.ClientBase<BarcodeDispatcher.ServiceReference1.WebService1Soap>, BarcodeDispatcher.ServiceReference1.WebService1Soap {
        
        public WebService1SoapClient() {
        }
        
        public WebService1SoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WebService1SoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WebService1SoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WebService1SoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BarcodeDispatcher.ServiceReference1.HelloWorldResponse BarcodeDispatcher.ServiceReference1.WebService1Soap.HelloWorld(BarcodeDispatcher.ServiceReference1.HelloWorldRequest request) {
            return base.Channel.HelloWorld(request);
        }
        
        public string HelloWorld() {
            BarcodeDispatcher.ServiceReference1.HelloWorldRequest inValue = new BarcodeDispatcher.ServiceReference1.HelloWorldRequest();
            inValue.Body = new BarcodeDispatcher.ServiceReference1.HelloWorldRequestBody();
            BarcodeDispatcher.ServiceReference1.HelloWorldResponse retVal = ((BarcodeDispatcher.ServiceReference1.WebService1Soap)(this)).HelloWorld(inValue);
            return retVal.Body.HelloWorldResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BarcodeDispatcher.ServiceReference1.HelloWorldResponse> BarcodeDispatcher.ServiceReference1.WebService1Soap.HelloWorldAsync(BarcodeDispatcher.ServiceReference1.HelloWorldRequest request) {
            return base.Channel.HelloWorldAsync(request);
        }
        
        public System.Threading.Tasks.Task<BarcodeDispatcher.ServiceReference1.HelloWorldResponse> HelloWorldAsync() {
            BarcodeDispatcher.ServiceReference1.HelloWorldRequest inValue = new BarcodeDispatcher.ServiceReference1.HelloWorldRequest();
            inValue.Body = new BarcodeDispatcher.ServiceReference1.HelloWorldRequestBody();
            return ((BarcodeDispatcher.ServiceReference1.WebService1Soap)(this)).HelloWorldAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BarcodeDispatcher.ServiceReference1.receiveResponse BarcodeDispatcher.ServiceReference1.WebService1Soap.receive(BarcodeDispatcher.ServiceReference1.receiveRequest request) {
            return base.Channel.receive(request);
        }
        
        public string receive(string sBarcode) {
            BarcodeDispatcher.ServiceReference1.receiveRequest inValue = new BarcodeDispatcher.ServiceReference1.receiveRequest();
            inValue.Body = new BarcodeDispatcher.ServiceReference1.receiveRequestBody();
            inValue.Body.sBarcode = sBarcode;
            BarcodeDispatcher.ServiceReference1.receiveResponse retVal = ((BarcodeDispatcher.ServiceReference1.WebService1Soap)(this)).receive(inValue);
            return retVal.Body.receiveResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BarcodeDispatcher.ServiceReference1.receiveResponse> BarcodeDispatcher.ServiceReference1.WebService1Soap.receiveAsync(BarcodeDispatcher.ServiceReference1.receiveRequest request) {
            return base.Channel.receiveAsync(request);
        }
        
        public System.Threading.Tasks.Task<BarcodeDispatcher.ServiceReference1.receiveResponse> receiveAsync(string sBarcode) {
            BarcodeDispatcher.ServiceReference1.receiveRequest inValue = new BarcodeDispatcher.ServiceReference1.receiveRequest();
            inValue.Body = new BarcodeDispatcher.ServiceReference1.receiveRequestBody();
            inValue.Body.sBarcode = sBarcode;
            return ((BarcodeDispatcher.ServiceReference1.WebService1Soap)(this)).receiveAsync(inValue);
        }
    }
}
