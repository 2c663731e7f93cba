namespace Seltarex.UploaderObrada {
    using System.ComponentModel;
    using System.Web.Services;
    using System.Web.Services.Protocols;

    /// <summary>
    /// Proxy of the upload web service: UploadFile sends one file's bytes with its name and
    /// returns the service's answer. The Url comes from the application settings.
    /// </summary>
    [WebServiceBinding(Name = "FileUploaderSoap", Namespace = "http://tempuri.org/")]
    [DesignerCategory("code")]
    public partial class FileUploader : SoapHttpClientProtocol {

        public FileUploader() {
            this.Url = global::Seltarex.Properties.Settings.Default.Seltarex_UploaderObrada_FileUploader;
        }

        [SoapDocumentMethod("http://tempuri.org/UploadFile", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string UploadFile([System.Xml.Serialization.XmlElement(DataType = "base64Binary")] byte[] f, string fileName) {
            object[] results = this.Invoke("UploadFile", new object[] { f, fileName });
            return ((string)(results[0]));
        }
    }
}
