using System.ServiceModel;
using BarcodeDispatcher.ServiceReference1;
using Xunit;

public class ClientTests {
    
    // The tests' App.config points the client at this stand-in.
    static readonly WebService1.Service Service;
    
    static ClientTests() {
        Service = new WebService1.Service("http://127.0.0.1:8081/");
    }
    
    [Fact]
    public void HelloWorldGreetsThroughTheConfiguredEndpoint() {
        Assert.Equal("Hello World", new WebService1SoapClient().HelloWorld());
    }
    
    [Fact]
    public void ReceiveSendsEachBarcodeInOrder() {
        var client = new WebService1SoapClient(new BasicHttpBinding(), new EndpointAddress("http://127.0.0.1:8081/WebService1.asmx"));
        Assert.Equal("4006381333931", client.receive("4006381333931"));
        Assert.Equal("9780201379624", client.receive("9780201379624"));
        // The list is shared across tests, so this exact check holds only while no other test
        // sends barcodes.
        Assert.Equal(new[] { "4006381333931", "9780201379624" }, Service.Barcodes);
    }
}
