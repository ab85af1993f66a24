/*
 * Prints the HelloWorld reply, then each command-line barcode beside its receive reply, and closes
 * the client.
 */
using System;
using BarcodeDispatcher.ServiceReference1;

class Program {
    
    static void Main(string[] args) {
        var client = new WebService1SoapClient();
        Console.WriteLine(client.HelloWorld());
        foreach (string barcode in args) {
            Console.WriteLine(barcode + ": " + client.receive(barcode));
        }
        client.Close();
    }
}
