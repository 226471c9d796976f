/*
 * Wraps a SOAP web service over HTTP with two operations, each sending one XML string as its only
 * argument and returning nothing. Each call blocks until the server answers. A SOAP fault or a
 * transport error surfaces as an exception from Invoke.
 */
namespace VELMENO.QuickBooks.Integration.InnoTracService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="InnoTracServiceSoap", Namespace="http://tempuri.org/")]
    public partial class InnoTracService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public InnoTracService() {
            // This is only the default address; assigning Url afterwards sends every later call to
            // another server.
            this.Url = "http://localhost/InnoTracService.asmx";
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/OrderShipStatus", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void OrderShipStatus(string xmlString) {
            // Invoke serializes the string into a wrapped document-literal request in the
            // tempuri.org namespace, and the name must match the service's operation.
            this.Invoke("OrderShipStatus", new object[] {
                        xmlString});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/OrderLineCancelStatus", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void OrderLineCancelStatus(string xmlString) {
            // Works like OrderShipStatus, but under the cancel-status operation name and SOAP
            // action.
            this.Invoke("OrderLineCancelStatus", new object[] {
                        xmlString});
        }
    }
}
