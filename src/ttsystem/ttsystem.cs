namespace TTSample.ttsystem {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "1.1.4322.2032")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ttsystemSoap", Namespace="http://tempuri.org/")]
    public class ttsystem : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public ttsystem() {
            this.Url = "http://localhost/TtXML/ttsystem.asmx";
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Hello", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public HelloOutput Hello(string APIVersion, string LanguageCodeIn) {
            object[] results = this.Invoke("Hello", new object[] {
                        APIVersion,
                        LanguageCodeIn});
            return ((HelloOutput)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginHello(string APIVersion, string LanguageCodeIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Hello", new object[] {
                        APIVersion,
                        LanguageCodeIn}, callback, asyncState);
        }
        
        /// <remarks/>
        public HelloOutput EndHello(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HelloOutput)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Goodbye", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GoodbyeOutput Goodbye(string SessionID) {
            object[] results = this.Invoke("Goodbye", new object[] {
                        SessionID});
            return ((GoodbyeOutput)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGoodbye(string SessionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Goodbye", new object[] {
                        SessionID}, callback, asyncState);
        }
        
        /// <remarks/>
        public GoodbyeOutput EndGoodbye(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GoodbyeOutput)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LoginStandard", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LoginStandardOutput LoginStandard(string SessionID, string WindowsUser, string WindowsPassword) {
            object[] results = this.Invoke("LoginStandard", new object[] {
                        SessionID,
                        WindowsUser,
                        WindowsPassword});
            return ((LoginStandardOutput)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoginStandard(string SessionID, string WindowsUser, string WindowsPassword, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoginStandard", new object[] {
                        SessionID,
                        WindowsUser,
                        WindowsPassword}, callback, asyncState);
        }
        
        /// <remarks/>
        public LoginStandardOutput EndLoginStandard(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LoginStandardOutput)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LoginWindows", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LoginWindowsOutput LoginWindows(string SessionID) {
            object[] results = this.Invoke("LoginWindows", new object[] {
                        SessionID});
            return ((LoginWindowsOutput)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoginWindows(string SessionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoginWindows", new object[] {
                        SessionID}, callback, asyncState);
        }
        
        /// <remarks/>
        public LoginWindowsOutput EndLoginWindows(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LoginWindowsOutput)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetActiveLicenseCount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetActiveLicenseCountOutput GetActiveLicenseCount(string SessionID) {
            object[] results = this.Invoke("GetActiveLicenseCount", new object[] {
                        SessionID});
            return ((GetActiveLicenseCountOutput)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetActiveLicenseCount(string SessionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetActiveLicenseCount", new object[] {
                        SessionID}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetActiveLicenseCountOutput EndGetActiveLicenseCount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetActiveLicenseCountOutput)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCurrentUserID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetCurrentUserIDOutput GetCurrentUserID(string SessionID) {
            object[] results = this.Invoke("GetCurrentUserID", new object[] {
                        SessionID});
            return ((GetCurrentUserIDOutput)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCurrentUserID(string SessionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCurrentUserID", new object[] {
                        SessionID}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetCurrentUserIDOutput EndGetCurrentUserID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetCurrentUserIDOutput)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Touch", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TouchOutput Touch(string SessionID) {
            object[] results = this.Invoke("Touch", new object[] {
                        SessionID});
            return ((TouchOutput)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTouch(string SessionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Touch", new object[] {
                        SessionID}, callback, asyncState);
        }
        
        /// <remarks/>
        public TouchOutput EndTouch(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TouchOutput)(results[0]));
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "1.1.4322.2032")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(IsNullable=true)]
    public class HelloOutput {
        
        /// <remarks/>
        public string ResultCode;
        
        /// <remarks/>
        public string LanguageCode;
        
        /// <remarks/>
        public string APIVersion;
        
        /// <remarks/>
        public string SessionID;
        
        /// <remarks/>
        public string Message;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "1.1.4322.2032")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(IsNullable=true)]
    public class GoodbyeOutput {
        
        /// <remarks/>
        public string ResultCode;
        
        /// <remarks/>
        public string Message;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "1.1.4322.2032")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(IsNullable=true)]
    public class LoginStandardOutput {
        
        /// <remarks/>
        public string ResultCode;
        
        /// <remarks/>
        public string SessionID;
        
        /// <remarks/>
        public string UserID;
        
        /// <remarks/>
        public string UserName;
        
        /// <remarks/>
        public string Message;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "1.1.4322.2032")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(IsNullable=true)]
    public class LoginWindowsOutput {
        
        /// <remarks/>
        public string ResultCode;
        
        /// <remarks/>
        public string SessionID;
        
        /// <remarks/>
        public string UserID;
        
        /// <remarks/>
        public string UserName;
        
        /// <remarks/>
        public string Message;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "1.1.4322.2032")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(IsNullable=true)]
    public class GetActiveLicenseCountOutput {
        
        /// <remarks/>
        public string ResultCode;
        
        /// <remarks/>
        public string LicenseCount;
        
        /// <remarks/>
        public string Message;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "1.1.4322.2032")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(IsNullable=true)]
    public class GetCurrentUserIDOutput {
        
        /// <remarks/>
        public string ResultCode;
        
        /// <remarks/>
        public string UserID;
        
        /// <remarks/>
        public string Message;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "1.1.4322.2032")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(IsNullable=true)]
    public class TouchOutput {
        
        /// <remarks/>
        public string ResultCode;
        
        /// <remarks/>
        public string Message;
    }
}
