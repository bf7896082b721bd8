/*
 * Sets the SOAP client's endpoint at construction, using the WebServiceUrl app setting when
 * present and a fixed default address otherwise.
 */
namespace ObneLin {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public WebService() {
            string urlSetting = System.Configuration.ConfigurationManager.AppSettings["WebServiceUrl"];
            // Only a missing key (null) falls back; any value present, even blank, becomes the URL
            // unchanged.
            if ((urlSetting != null)) {
                this.Url = urlSetting;
            }
            else {
                this.Url = "https://api.shopservice.example/service.php";
            }
        }
        
    }
}
