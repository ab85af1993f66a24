namespace BarcodeDispatcher.ServiceReference1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://barcode.example/", ConfigurationName="ServiceReference1.WebService1Soap")]
    public interface WebService1Soap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://barcode.example/HelloWorld", ReplyAction="*")]
        BarcodeDispatcher.ServiceReference1.HelloWorldResponse HelloWorld(BarcodeDispatcher.ServiceReference1.HelloWorldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://barcode.example/HelloWorld", ReplyAction="*")]
        System.Threading.Tasks.Task<BarcodeDispatcher.ServiceReference1.HelloWorldResponse> HelloWorldAsync(BarcodeDispatcher.ServiceReference1.HelloWorldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://barcode.example/receive", ReplyAction="*")]
        BarcodeDispatcher.ServiceReference1.receiveResponse receive(BarcodeDispatcher.ServiceReference1.receiveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://barcode.example/receive", ReplyAction="*")]
        System.Threading.Tasks.Task<BarcodeDispatcher.ServiceReference1.receiveResponse> receiveAsync(BarcodeDispatcher.ServiceReference1.receiveRequest request);
    }
}
