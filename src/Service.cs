namespace QuasaZo {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using Microsoft.Win32;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Microsoft.Web.Services3;
    using System.Web.Services.Description;
    using System.Reflection;
    using System.IO;
    using System.Net;
    using System.Collections;
    using System.Threading;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "ServiceSoap", Namespace = "http://tempuri.org/")]
    public class Service : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        private SWConfigDataClientLib.LibManager LibManager = new SWConfigDataClientLib.LibManager(true);

        private LibraryTracing Tracing;

        private System.Threading.SendOrPostCallback GetLicenseOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateQueueOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteQueueOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCallToQueueOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveCallFromQueueOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQueueAttributesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetQueueAttributesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCallPropertyOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetCallPropertyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQueuePropertyOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetQueuePropertyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGlobalPropertyOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetGlobalPropertyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllQueueIDsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCallIDsOperationCompleted;
        
        private System.Threading.SendOrPostCallback MoveCallOperationCompleted;
        
        private System.Threading.SendOrPostCallback PickupCallOperationCompleted;
        
        private System.Threading.SendOrPostCallback PickupAbortOperationCompleted;

        public Service() {            
            
            Tracing = LibraryTracing.Instance;
            Tracing.LibrarySession.EnterMethod("QueueLibrary::Service:Constructor");

            string hostName = System.Net.Dns.GetHostName();
            Microsoft.Win32.RegistryKey registryKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("SOFTWARE\\valdaNo\\Call Queue Controller for VelvodexWare");
            int port = 59988;
            if (registryKey != null) {
                port = int.Parse(registryKey.GetValue("ServicePort", port).ToString());
            }
            string serviceAddress = "soap.tcp://" + hostName + ":" + port + "/WebService/Service.asmx";
            this.Url = serviceAddress;

            Tracing.LibrarySession.LogString("QueueLibrary::Service:Constructor:HostName", hostName);
            Tracing.LibrarySession.LogInt("QueueLibrary::Service:Constructor:Port", port);
            Tracing.LibrarySession.LogString("QueueLibrary::Service:Constructor:ServiceAddress", Url);

            Tracing.LibrarySession.LeaveMethod("QueueLibrary::Service:Constructor");
       }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetLicense", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetLicense() {
            object[] results = this.Invoke("GetLicense", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetLicense(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLicense", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetLicense(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetLicenseAsync() {
            this.GetLicenseAsync(null);
        }
        
        /// <remarks/>
        public void GetLicenseAsync(object userState) {
            if ((this.GetLicenseOperationCompleted == null)) {
                this.GetLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLicenseOperationCompleted);
            }
            this.InvokeAsync("GetLicense", new object[0], this.GetLicenseOperationCompleted, userState);
        }
        
        private void OnGetLicenseOperationCompleted(object arg) {
            if ((this.GetLicenseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLicenseCompleted(this, new GetLicenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public event GetLicenseCompletedEventHandler GetLicenseCompleted;

        //Velvodex own function
        public string GetVersion()
        {
            try
            {
                Tracing.LibrarySession.LeaveMethod("QueueLibrary::Service:GetVersion");
                return Assembly.GetExecutingAssembly().GetName().Version.ToString();
            }
            catch (Exception ex)
            {
                Tracing.LibrarySession.LogException("QueueLibrary::Service:GetVersion", ex);
                Tracing.LibrarySession.LeaveMethod("QueueLibrary::Service:GetVersion");
                return "";
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CreateQueue", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RESULT CreateQueue(string QueueID, string QueueName, int QueueSize) {
            object[] results = this.Invoke("CreateQueue", new object[] {
                        QueueID,
                        QueueName,
                        QueueSize});
            return ((RESULT)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateQueue(string QueueID, string QueueName, int QueueSize, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateQueue", new object[] {
                        QueueID,
                        QueueName,
                        QueueSize}, callback, asyncState);
        }
        
        /// <remarks/>
        public RESULT EndCreateQueue(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RESULT)(results[0]));
        }
        
        /// <remarks/>
        public void CreateQueueAsync(string QueueID, string QueueName, int QueueSize) {
            this.CreateQueueAsync(QueueID, QueueName, QueueSize, null);
        }
        
        /// <remarks/>
        public void CreateQueueAsync(string QueueID, string QueueName, int QueueSize, object userState) {
            if ((this.CreateQueueOperationCompleted == null)) {
                this.CreateQueueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateQueueOperationCompleted);
            }
            this.InvokeAsync("CreateQueue", new object[] {
                        QueueID,
                        QueueName,
                        QueueSize}, this.CreateQueueOperationCompleted, userState);
        }
        
        private void OnCreateQueueOperationCompleted(object arg) {
            if ((this.CreateQueueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateQueueCompleted(this, new CreateQueueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public event CreateQueueCompletedEventHandler CreateQueueCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteQueue", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RESULT DeleteQueue(string QueueID) {
            object[] results = this.Invoke("DeleteQueue", new object[] {
                        QueueID});
            return ((RESULT)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteQueue(string QueueID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteQueue", new object[] {
                        QueueID}, callback, asyncState);
        }
        
        /// <remarks/>
        public RESULT EndDeleteQueue(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RESULT)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteQueueAsync(string QueueID) {
            this.DeleteQueueAsync(QueueID, null);
        }
        
        /// <remarks/>
        public void DeleteQueueAsync(string QueueID, object userState) {
            if ((this.DeleteQueueOperationCompleted == null)) {
                this.DeleteQueueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteQueueOperationCompleted);
            }
            this.InvokeAsync("DeleteQueue", new object[] {
                        QueueID}, this.DeleteQueueOperationCompleted, userState);
        }
        
        private void OnDeleteQueueOperationCompleted(object arg) {
            if ((this.DeleteQueueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteQueueCompleted(this, new DeleteQueueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public event DeleteQueueCompletedEventHandler DeleteQueueCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AddCallToQueue", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RESULT AddCallToQueue(string QueueID, int CallID, int Position) {
            object[] results = this.Invoke("AddCallToQueue", new object[] {
                        QueueID,
                        CallID,
                        Position});
            return ((RESULT)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddCallToQueue(string QueueID, int CallID, int Position, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddCallToQueue", new object[] {
                        QueueID,
                        CallID,
                        Position}, callback, asyncState);
        }
        
        /// <remarks/>
        public RESULT EndAddCallToQueue(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RESULT)(results[0]));
        }
        
        /// <remarks/>
        public void AddCallToQueueAsync(string QueueID, int CallID, int Position) {
            this.AddCallToQueueAsync(QueueID, CallID, Position, null);
        }
        
        /// <remarks/>
        public void AddCallToQueueAsync(string QueueID, int CallID, int Position, object userState) {
            if ((this.AddCallToQueueOperationCompleted == null)) {
                this.AddCallToQueueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCallToQueueOperationCompleted);
            }
            this.InvokeAsync("AddCallToQueue", new object[] {
                        QueueID,
                        CallID,
                        Position}, this.AddCallToQueueOperationCompleted, userState);
        }
        
        private void OnAddCallToQueueOperationCompleted(object arg) {
            if ((this.AddCallToQueueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCallToQueueCompleted(this, new AddCallToQueueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public event AddCallToQueueCompletedEventHandler AddCallToQueueCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RemoveCallFromQueue", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RESULT RemoveCallFromQueue(string QueueID, int CallID) {
            object[] results = this.Invoke("RemoveCallFromQueue", new object[] {
                        QueueID,
                        CallID});
            return ((RESULT)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginRemoveCallFromQueue(string QueueID, int CallID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveCallFromQueue", new object[] {
                        QueueID,
                        CallID}, callback, asyncState);
        }
        
        /// <remarks/>
        public RESULT EndRemoveCallFromQueue(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RESULT)(results[0]));
        }
        
        /// <remarks/>
        public void RemoveCallFromQueueAsync(string QueueID, int CallID) {
            this.RemoveCallFromQueueAsync(QueueID, CallID, null);
        }
        
        /// <remarks/>
        public void RemoveCallFromQueueAsync(string QueueID, int CallID, object userState) {
            if ((this.RemoveCallFromQueueOperationCompleted == null)) {
                this.RemoveCallFromQueueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveCallFromQueueOperationCompleted);
            }
            this.InvokeAsync("RemoveCallFromQueue", new object[] {
                        QueueID,
                        CallID}, this.RemoveCallFromQueueOperationCompleted, userState);
        }
        
        private void OnRemoveCallFromQueueOperationCompleted(object arg) {
            if ((this.RemoveCallFromQueueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveCallFromQueueCompleted(this, new RemoveCallFromQueueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public event RemoveCallFromQueueCompletedEventHandler RemoveCallFromQueueCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetQueueAttributes", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RESULT GetQueueAttributes(string QueueID, ref string QueueName, ref int QueueSize, ref int ActQueueSize) {
            object[] results = this.Invoke("GetQueueAttributes", new object[] {
                        QueueID,
                        QueueName,
                        QueueSize,
                        ActQueueSize});
            QueueName = ((string)(results[1]));
            QueueSize = ((int)(results[2]));
            ActQueueSize = ((int)(results[3]));
            return ((RESULT)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetQueueAttributes(string QueueID, string QueueName, int QueueSize, int ActQueueSize, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetQueueAttributes", new object[] {
                        QueueID,
                        QueueName,
                        QueueSize,
                        ActQueueSize}, callback, asyncState);
        }
        
        /// <remarks/>
        public RESULT EndGetQueueAttributes(System.IAsyncResult asyncResult, out string QueueName, out int QueueSize, out int ActQueueSize) {
            object[] results = this.EndInvoke(asyncResult);
            QueueName = ((string)(results[1]));
            QueueSize = ((int)(results[2]));
            ActQueueSize = ((int)(results[3]));
            return ((RESULT)(results[0]));
        }
        
        /// <remarks/>
        public void GetQueueAttributesAsync(string QueueID, string QueueName, int QueueSize, int ActQueueSize) {
            this.GetQueueAttributesAsync(QueueID, QueueName, QueueSize, ActQueueSize, null);
        }
        
        /// <remarks/>
        public void GetQueueAttributesAsync(string QueueID, string QueueName, int QueueSize, int ActQueueSize, object userState) {
            if ((this.GetQueueAttributesOperationCompleted == null)) {
                this.GetQueueAttributesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQueueAttributesOperationCompleted);
            }
            this.InvokeAsync("GetQueueAttributes", new object[] {
                        QueueID,
                        QueueName,
                        QueueSize,
                        ActQueueSize}, this.GetQueueAttributesOperationCompleted, userState);
        }
        
        private void OnGetQueueAttributesOperationCompleted(object arg) {
            if ((this.GetQueueAttributesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetQueueAttributesCompleted(this, new GetQueueAttributesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public event GetQueueAttributesCompletedEventHandler GetQueueAttributesCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SetQueueAttributes", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RESULT SetQueueAttributes(string QueueID, string QueueName, int QueueSize) {
            object[] results = this.Invoke("SetQueueAttributes", new object[] {
                        QueueID,
                        QueueName,
                        QueueSize});
            return ((RESULT)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetQueueAttributes(string QueueID, string QueueName, int QueueSize, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetQueueAttributes", new object[] {
                        QueueID,
                        QueueName,
                        QueueSize}, callback, asyncState);
        }
        
        /// <remarks/>
        public RESULT EndSetQueueAttributes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RESULT)(results[0]));
        }
        
        /// <remarks/>
        public void SetQueueAttributesAsync(string QueueID, string QueueName, int QueueSize) {
            this.SetQueueAttributesAsync(QueueID, QueueName, QueueSize, null);
        }
        
        /// <remarks/>
        public void SetQueueAttributesAsync(string QueueID, string QueueName, int QueueSize, object userState) {
            if ((this.SetQueueAttributesOperationCompleted == null)) {
                this.SetQueueAttributesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetQueueAttributesOperationCompleted);
            }
            this.InvokeAsync("SetQueueAttributes", new object[] {
                        QueueID,
                        QueueName,
                        QueueSize}, this.SetQueueAttributesOperationCompleted, userState);
        }
        
        private void OnSetQueueAttributesOperationCompleted(object arg) {
            if ((this.SetQueueAttributesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetQueueAttributesCompleted(this, new SetQueueAttributesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public event SetQueueAttributesCompletedEventHandler SetQueueAttributesCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCallProperty", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object GetCallProperty(string QueueID, int CallID, string PropertyName, object DefaultValue) {
            object[] results = this.Invoke("GetCallProperty", new object[] {
                        QueueID,
                        CallID,
                        PropertyName,
                        DefaultValue});
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCallProperty(string QueueID, int CallID, string PropertyName, object DefaultValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCallProperty", new object[] {
                        QueueID,
                        CallID,
                        PropertyName,
                        DefaultValue}, callback, asyncState);
        }
        
        /// <remarks/>
        public object EndGetCallProperty(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public void GetCallPropertyAsync(string QueueID, int CallID, string PropertyName, object DefaultValue) {
            this.GetCallPropertyAsync(QueueID, CallID, PropertyName, DefaultValue, null);
        }
        
        /// <remarks/>
        public void GetCallPropertyAsync(string QueueID, int CallID, string PropertyName, object DefaultValue, object userState) {
            if ((this.GetCallPropertyOperationCompleted == null)) {
                this.GetCallPropertyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCallPropertyOperationCompleted);
            }
            this.InvokeAsync("GetCallProperty", new object[] {
                        QueueID,
                        CallID,
                        PropertyName,
                        DefaultValue}, this.GetCallPropertyOperationCompleted, userState);
        }
        
        private void OnGetCallPropertyOperationCompleted(object arg) {
            if ((this.GetCallPropertyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCallPropertyCompleted(this, new GetCallPropertyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public event GetCallPropertyCompletedEventHandler GetCallPropertyCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SetCallProperty", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RESULT SetCallProperty(string QueueID, int CallID, string PropertyName, object PropertyValue) {
            object[] results = this.Invoke("SetCallProperty", new object[] {
                        QueueID,
                        CallID,
                        PropertyName,
                        PropertyValue});
            return ((RESULT)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetCallProperty(string QueueID, int CallID, string PropertyName, object PropertyValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetCallProperty", new object[] {
                        QueueID,
                        CallID,
                        PropertyName,
                        PropertyValue}, callback, asyncState);
        }
        
        /// <remarks/>
        public RESULT EndSetCallProperty(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RESULT)(results[0]));
        }
        
        /// <remarks/>
        public void SetCallPropertyAsync(string QueueID, int CallID, string PropertyName, object PropertyValue) {
            this.SetCallPropertyAsync(QueueID, CallID, PropertyName, PropertyValue, null);
        }
        
        /// <remarks/>
        public void SetCallPropertyAsync(string QueueID, int CallID, string PropertyName, object PropertyValue, object userState) {
            if ((this.SetCallPropertyOperationCompleted == null)) {
                this.SetCallPropertyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetCallPropertyOperationCompleted);
            }
            this.InvokeAsync("SetCallProperty", new object[] {
                        QueueID,
                        CallID,
                        PropertyName,
                        PropertyValue}, this.SetCallPropertyOperationCompleted, userState);
        }
        
        private void OnSetCallPropertyOperationCompleted(object arg) {
            if ((this.SetCallPropertyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetCallPropertyCompleted(this, new SetCallPropertyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public event SetCallPropertyCompletedEventHandler SetCallPropertyCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetQueueProperty", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object GetQueueProperty(string QueueID, string PropertyName, object DefaultValue) {
            object[] results = this.Invoke("GetQueueProperty", new object[] {
                        QueueID,
                        PropertyName,
                        DefaultValue});
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetQueueProperty(string QueueID, string PropertyName, object DefaultValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetQueueProperty", new object[] {
                        QueueID,
                        PropertyName,
                        DefaultValue}, callback, asyncState);
        }
        
        /// <remarks/>
        public object EndGetQueueProperty(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public void GetQueuePropertyAsync(string QueueID, string PropertyName, object DefaultValue) {
            this.GetQueuePropertyAsync(QueueID, PropertyName, DefaultValue, null);
        }
        
        /// <remarks/>
        public void GetQueuePropertyAsync(string QueueID, string PropertyName, object DefaultValue, object userState) {
            if ((this.GetQueuePropertyOperationCompleted == null)) {
                this.GetQueuePropertyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQueuePropertyOperationCompleted);
            }
            this.InvokeAsync("GetQueueProperty", new object[] {
                        QueueID,
                        PropertyName,
                        DefaultValue}, this.GetQueuePropertyOperationCompleted, userState);
        }
        
        private void OnGetQueuePropertyOperationCompleted(object arg) {
            if ((this.GetQueuePropertyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetQueuePropertyCompleted(this, new GetQueuePropertyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public event GetQueuePropertyCompletedEventHandler GetQueuePropertyCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SetQueueProperty", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RESULT SetQueueProperty(string QueueID, string PropertyName, object PropertyValue) {
            object[] results = this.Invoke("SetQueueProperty", new object[] {
                        QueueID,
                        PropertyName,
                        PropertyValue});
            return ((RESULT)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetQueueProperty(string QueueID, string PropertyName, object PropertyValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetQueueProperty", new object[] {
                        QueueID,
                        PropertyName,
                        PropertyValue}, callback, asyncState);
        }
        
        /// <remarks/>
        public RESULT EndSetQueueProperty(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RESULT)(results[0]));
        }
        
        /// <remarks/>
        public void SetQueuePropertyAsync(string QueueID, string PropertyName, object PropertyValue) {
            this.SetQueuePropertyAsync(QueueID, PropertyName, PropertyValue, null);
        }
        
        /// <remarks/>
        public void SetQueuePropertyAsync(string QueueID, string PropertyName, object PropertyValue, object userState) {
            if ((this.SetQueuePropertyOperationCompleted == null)) {
                this.SetQueuePropertyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetQueuePropertyOperationCompleted);
            }
            this.InvokeAsync("SetQueueProperty", new object[] {
                        QueueID,
                        PropertyName,
                        PropertyValue}, this.SetQueuePropertyOperationCompleted, userState);
        }
        
        private void OnSetQueuePropertyOperationCompleted(object arg) {
            if ((this.SetQueuePropertyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetQueuePropertyCompleted(this, new SetQueuePropertyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public event SetQueuePropertyCompletedEventHandler SetQueuePropertyCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetGlobalProperty", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object GetGlobalProperty(string PropertyName, object DefaultValue) {
            object[] results = this.Invoke("GetGlobalProperty", new object[] {
                        PropertyName,
                        DefaultValue});
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetGlobalProperty(string PropertyName, object DefaultValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetGlobalProperty", new object[] {
                        PropertyName,
                        DefaultValue}, callback, asyncState);
        }
        
        /// <remarks/>
        public object EndGetGlobalProperty(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public void GetGlobalPropertyAsync(string PropertyName, object DefaultValue) {
            this.GetGlobalPropertyAsync(PropertyName, DefaultValue, null);
        }
        
        /// <remarks/>
        public void GetGlobalPropertyAsync(string PropertyName, object DefaultValue, object userState) {
            if ((this.GetGlobalPropertyOperationCompleted == null)) {
                this.GetGlobalPropertyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGlobalPropertyOperationCompleted);
            }
            this.InvokeAsync("GetGlobalProperty", new object[] {
                        PropertyName,
                        DefaultValue}, this.GetGlobalPropertyOperationCompleted, userState);
        }
        
        private void OnGetGlobalPropertyOperationCompleted(object arg) {
            if ((this.GetGlobalPropertyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGlobalPropertyCompleted(this, new GetGlobalPropertyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public event GetGlobalPropertyCompletedEventHandler GetGlobalPropertyCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SetGlobalProperty", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RESULT SetGlobalProperty(string PropertyName, object PropertyValue) {
            object[] results = this.Invoke("SetGlobalProperty", new object[] {
                        PropertyName,
                        PropertyValue});
            return ((RESULT)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetGlobalProperty(string PropertyName, object PropertyValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetGlobalProperty", new object[] {
                        PropertyName,
                        PropertyValue}, callback, asyncState);
        }
        
        /// <remarks/>
        public RESULT EndSetGlobalProperty(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RESULT)(results[0]));
        }
        
        /// <remarks/>
        public void SetGlobalPropertyAsync(string PropertyName, object PropertyValue) {
            this.SetGlobalPropertyAsync(PropertyName, PropertyValue, null);
        }
        
        /// <remarks/>
        public void SetGlobalPropertyAsync(string PropertyName, object PropertyValue, object userState) {
            if ((this.SetGlobalPropertyOperationCompleted == null)) {
                this.SetGlobalPropertyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetGlobalPropertyOperationCompleted);
            }
            this.InvokeAsync("SetGlobalProperty", new object[] {
                        PropertyName,
                        PropertyValue}, this.SetGlobalPropertyOperationCompleted, userState);
        }
        
        private void OnSetGlobalPropertyOperationCompleted(object arg) {
            if ((this.SetGlobalPropertyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetGlobalPropertyCompleted(this, new SetGlobalPropertyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public event SetGlobalPropertyCompletedEventHandler SetGlobalPropertyCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAllQueueIDs", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetAllQueueIDs() {
            object[] results = this.Invoke("GetAllQueueIDs", new object[0]);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAllQueueIDs(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAllQueueIDs", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndGetAllQueueIDs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllQueueIDsAsync() {
            this.GetAllQueueIDsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllQueueIDsAsync(object userState) {
            if ((this.GetAllQueueIDsOperationCompleted == null)) {
                this.GetAllQueueIDsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllQueueIDsOperationCompleted);
            }
            this.InvokeAsync("GetAllQueueIDs", new object[0], this.GetAllQueueIDsOperationCompleted, userState);
        }
        
        private void OnGetAllQueueIDsOperationCompleted(object arg) {
            if ((this.GetAllQueueIDsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllQueueIDsCompleted(this, new GetAllQueueIDsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public event GetAllQueueIDsCompletedEventHandler GetAllQueueIDsCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCallIDs", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetCallIDs(string QueueID, int CallType) {
            object[] results = this.Invoke("GetCallIDs", new object[] {
                        QueueID,
                        CallType});
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCallIDs(string QueueID, int CallType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCallIDs", new object[] {
                        QueueID,
                        CallType}, callback, asyncState);
        }
        
        /// <remarks/>
        public int[] EndGetCallIDs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCallIDsAsync(string QueueID, int CallType) {
            this.GetCallIDsAsync(QueueID, CallType, null);
        }
        
        /// <remarks/>
        public void GetCallIDsAsync(string QueueID, int CallType, object userState) {
            if ((this.GetCallIDsOperationCompleted == null)) {
                this.GetCallIDsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCallIDsOperationCompleted);
            }
            this.InvokeAsync("GetCallIDs", new object[] {
                        QueueID,
                        CallType}, this.GetCallIDsOperationCompleted, userState);
        }
        
        private void OnGetCallIDsOperationCompleted(object arg) {
            if ((this.GetCallIDsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCallIDsCompleted(this, new GetCallIDsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public event GetCallIDsCompletedEventHandler GetCallIDsCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/MoveCall", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RESULT MoveCall(string QueueID, int CallID, int Position) {
            object[] results = this.Invoke("MoveCall", new object[] {
                        QueueID,
                        CallID,
                        Position});
            return ((RESULT)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginMoveCall(string QueueID, int CallID, int Position, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MoveCall", new object[] {
                        QueueID,
                        CallID,
                        Position}, callback, asyncState);
        }
        
        /// <remarks/>
        public RESULT EndMoveCall(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RESULT)(results[0]));
        }
        
        /// <remarks/>
        public void MoveCallAsync(string QueueID, int CallID, int Position) {
            this.MoveCallAsync(QueueID, CallID, Position, null);
        }
        
        /// <remarks/>
        public void MoveCallAsync(string QueueID, int CallID, int Position, object userState) {
            if ((this.MoveCallOperationCompleted == null)) {
                this.MoveCallOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveCallOperationCompleted);
            }
            this.InvokeAsync("MoveCall", new object[] {
                        QueueID,
                        CallID,
                        Position}, this.MoveCallOperationCompleted, userState);
        }
        
        private void OnMoveCallOperationCompleted(object arg) {
            if ((this.MoveCallCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MoveCallCompleted(this, new MoveCallCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public event MoveCallCompletedEventHandler MoveCallCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PickupCall", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RESULT PickupCall(string QueueID, int CallID, string PickupDestination) {
            object[] results = this.Invoke("PickupCall", new object[] {
                        QueueID,
                        CallID,
                        PickupDestination});
            return ((RESULT)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPickupCall(string QueueID, int CallID, string PickupDestination, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PickupCall", new object[] {
                        QueueID,
                        CallID,
                        PickupDestination}, callback, asyncState);
        }
        
        /// <remarks/>
        public RESULT EndPickupCall(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RESULT)(results[0]));
        }
        
        /// <remarks/>
        public void PickupCallAsync(string QueueID, int CallID, string PickupDestination) {
            this.PickupCallAsync(QueueID, CallID, PickupDestination, null);
        }
        
        /// <remarks/>
        public void PickupCallAsync(string QueueID, int CallID, string PickupDestination, object userState) {
            if ((this.PickupCallOperationCompleted == null)) {
                this.PickupCallOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickupCallOperationCompleted);
            }
            this.InvokeAsync("PickupCall", new object[] {
                        QueueID,
                        CallID,
                        PickupDestination}, this.PickupCallOperationCompleted, userState);
        }
        
        private void OnPickupCallOperationCompleted(object arg) {
            if ((this.PickupCallCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PickupCallCompleted(this, new PickupCallCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public event PickupCallCompletedEventHandler PickupCallCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PickupAbort", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RESULT PickupAbort(string QueueID, int CallID) {
            object[] results = this.Invoke("PickupAbort", new object[] {
                        QueueID,
                        CallID});
            return ((RESULT)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPickupAbort(string QueueID, int CallID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PickupAbort", new object[] {
                        QueueID,
                        CallID}, callback, asyncState);
        }
        
        /// <remarks/>
        public RESULT EndPickupAbort(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RESULT)(results[0]));
        }
        
        /// <remarks/>
        public void PickupAbortAsync(string QueueID, int CallID) {
            this.PickupAbortAsync(QueueID, CallID, null);
        }
        
        /// <remarks/>
        public void PickupAbortAsync(string QueueID, int CallID, object userState) {
            if ((this.PickupAbortOperationCompleted == null)) {
                this.PickupAbortOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickupAbortOperationCompleted);
            }
            this.InvokeAsync("PickupAbort", new object[] {
                        QueueID,
                        CallID}, this.PickupAbortOperationCompleted, userState);
        }
        
        private void OnPickupAbortOperationCompleted(object arg) {
            if ((this.PickupAbortCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PickupAbortCompleted(this, new PickupAbortCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public event PickupAbortCompletedEventHandler PickupAbortCompleted;

        //Velvodex own function
        public RESULT AddRemoveUserToOrFromGroup(string UserName, string GroupName, int MinMembers, int MaxMembers, bool Remove, int Logging)
        {
            Tracing.LibrarySession.EnterMethod("QueueLibrary::Service:AddRemoveUserToOrFromGroup");
            Tracing.LibrarySession.LogString("QueueLibrary::Service:AddRemoveUserToOrFromGroup:UserName", UserName);
            Tracing.LibrarySession.LogString("QueueLibrary::Service:AddRemoveUserToOrFromGroup:GroupName", GroupName);
            Tracing.LibrarySession.LogInt("QueueLibrary::Service:AddRemoveUserToOrFromGroup:MinMembers", MinMembers);
            Tracing.LibrarySession.LogInt("QueueLibrary::Service:AddRemoveUserToOrFromGroup:MaxMembers", MaxMembers);
            Tracing.LibrarySession.LogBool("QueueLibrary::Service:AddRemoveUserToOrFromGroup:Remove", Remove);
            Tracing.LibrarySession.LogInt("QueueLibrary::Service:AddRemoveUserToOrFromGroup:Logging", Logging);

            SWConfigDataClientLib.Proxies.Groups.GroupEnum loggedOnGroupEnum;
            SWConfigDataClientLib.Proxies.Groups.GroupEnum loggedOffGroupEnum;
            SWConfigDataClientLib.Proxies.Users.UserEnum getUserEnum;
            SWConfigDataClientLib.Proxies.Groups.GroupEntry loggedOnGroupEntry;
            SWConfigDataClientLib.Proxies.Groups.GroupEnum createGroupEnum;
            SWConfigDataClientLib.Proxies.Groups.GroupEntry createLoggedOffGroupEntry;
            SWConfigDataClientLib.Proxies.Groups.GroupEntry loggedOffGroupEntry;
            SWConfigDataClientLib.Proxies.Users.UserEntry userEntry;
            SWConfigDataClientLib.Proxies.Groups.MembershipEntry newMembershipEntry;

            try
            {
                Tracing.LibrarySession.LogDebug("QueueLibrary::Service:AddRemoveUserToOrFromGroup:Logon to VelvodexServer");
                VelvodexLogin();

                loggedOnGroupEnum = LibManager.GetGroupEnum();
                loggedOffGroupEnum = LibManager.GetGroupEnum();
                getUserEnum = LibManager.GetUserEnum();

                // Search the logged on group
                Tracing.LibrarySession.LogString("QueueLibrary::Service:AddRemoveUserToOrFromGroup:Search logged on group", GroupName);
                loggedOnGroupEnum.ExecuteNameFilter(GroupName, new SWConfigDataClientLib.Data.OrderByList());
                if (loggedOnGroupEnum.PrimaryCollection.Count == 0)
                {
                    Tracing.LibrarySession.LogError("QueueLibrary::Service:AddRemoveUserToOrFromGroup:Group not found");
                    Tracing.LibrarySession.LeaveMethod("QueueLibrary::Service:AddRemoveUserToOrFromGroup");
                    return RESULT.NotOK;
                }
                loggedOnGroupEntry = loggedOnGroupEnum.PrimaryCollection[0];
                Tracing.LibrarySession.LogInt("QueueLibrary::Service:AddRemoveUserToOrFromGroup:Groups found", loggedOnGroupEnum.PrimaryCollection.Count);
                Tracing.LibrarySession.LogString("QueueLibrary::Service:AddRemoveUserToOrFromGroup:GroupName", loggedOnGroupEntry.Name);
                Tracing.LibrarySession.LogInt("QueueLibrary::Service:AddRemoveUserToOrFromGroup:GroupID", loggedOnGroupEntry.GroupID);

                // Search the logged off group
                Tracing.LibrarySession.LogString("QueueLibrary::Service:AddRemoveUserToOrFromGroup:Search logged off group", GroupName + " (logged off)");
                loggedOffGroupEnum.ExecuteNameFilter(GroupName + " (logged off)", new SWConfigDataClientLib.Data.OrderByList());
                if (loggedOffGroupEnum.PrimaryCollection.Count == 0)
                {
                    Tracing.LibrarySession.LogError("QueueLibrary::Service:AddRemoveUserToOrFromGroup:Group not found, trying to create group");
                    createGroupEnum = LibManager.GetGroupEnum();
                    createLoggedOffGroupEntry = new SWConfigDataClientLib.Proxies.Groups.GroupEntry();
                    createLoggedOffGroupEntry.Name = GroupName + " (logged off)";
                    createLoggedOffGroupEntry.CallingTimeout = 60;
                    createLoggedOffGroupEntry.CallingType = SWConfigDataClientLib.Proxies.Groups.GroupCallingType.CallingGroup;
                    createLoggedOffGroupEntry.LastCalledPosition = 0;
                    createGroupEnum.PrimaryCollection.Add(createLoggedOffGroupEntry);
                    createGroupEnum.Update();
                    createGroupEnum.FreeForReuse();
                    loggedOffGroupEnum.ExecuteNameFilter(GroupName + " (logged off)", new SWConfigDataClientLib.Data.OrderByList());
                    if (loggedOffGroupEnum.PrimaryCollection.Count == 0)
                    {
                        Tracing.LibrarySession.LogError("QueueLibrary::Service:AddRemoveUserToOrFromGroup:Group not found, error creating group");
                        Tracing.LibrarySession.LeaveMethod("QueueLibrary::Service:AddRemoveUserToOrFromGroup");
                        return RESULT.NotOK;
                    }

                }
                loggedOffGroupEntry = loggedOffGroupEnum.PrimaryCollection[0];
                Tracing.LibrarySession.LogInt("QueueLibrary::Service:AddRemoveUserToOrFromGroup:Group found", loggedOffGroupEnum.PrimaryCollection.Count);
                Tracing.LibrarySession.LogString("QueueLibrary::Service:AddRemoveUserToOrFromGroup:GroupName", loggedOffGroupEntry.Name);
                Tracing.LibrarySession.LogInt("QueueLibrary::Service:AddRemoveUserToOrFromGroup:GroupID", loggedOffGroupEntry.GroupID);

                // Search the user
                Tracing.LibrarySession.LogString("QueueLibrary::Service:AddRemoveUserToOrFromGroup:Search user", UserName);
                getUserEnum.ExecuteNameFilter(UserName, new SWConfigDataClientLib.Data.OrderByList());
                if (getUserEnum.PrimaryCollection.Count == 0)
                {
                    Tracing.LibrarySession.LogError("QueueLibrary::Service:AddRemoveUserToOrFromGroup:User not found");
                    Tracing.LibrarySession.LeaveMethod("QueueLibrary::Service:AddRemoveUserToOrFromGroup");
                    return RESULT.NotOK;
                }
                userEntry = getUserEnum.PrimaryCollection[0];
                Tracing.LibrarySession.LogInt("QueueLibrary::Service:AddRemoveUserToOrFromGroup:Users found", getUserEnum.PrimaryCollection.Count);
                Tracing.LibrarySession.LogString("QueueLibrary::Service:AddRemoveUserToOrFromGroup:UserName", userEntry.Name);
                Tracing.LibrarySession.LogInt("QueueLibrary::Service:AddRemoveUserToOrFromGroup:UserID", userEntry.UserID);

                // Check if member is allready in group
                Tracing.LibrarySession.LogDebug("QueueLibrary::Service:AddRemoveUserToOrFromGroup:Check if member is allready in group");
                foreach (SWConfigDataClientLib.Proxies.Groups.MembershipEntry member in (Remove ? loggedOffGroupEntry.MembershipEntryCollection : loggedOnGroupEntry.MembershipEntryCollection))
                {
                    if (member.UserID == userEntry.UserID)
                    {
                        Tracing.LibrarySession.LogDebug("QueueLibrary::Service:AddRemoveUserToOrFromGroup:User " + userEntry.Name + " is allready in group " + (Remove ? loggedOffGroupEntry.Name : loggedOnGroupEntry.Name));
                        Tracing.LibrarySession.LeaveMethod("QueueLibrary::Service:AddRemoveUserToOrFromGroup");
                        return RESULT.NotOK;
                    }
                }

                // Check Min/Max users
                Tracing.LibrarySession.LogInt("QueueLibrary::Service:AddRemoveUserToOrFromGroup:Members in logged on group", loggedOnGroupEntry.MembershipEntryCollection.Count);
                if ((!Remove && (loggedOnGroupEntry.MembershipEntryCollection.Count == MaxMembers && MaxMembers != 0)) || (Remove && (loggedOnGroupEntry.MembershipEntryCollection.Count == MinMembers && MinMembers != 0)))
                {
                    Tracing.LibrarySession.LogError(Remove ? "QueueLibrary::Service:RemoveUserFromGroup:Not allowed, to few users" : "QueueLibrary::Service:AddRemoveUserToOrFromGroup:Not allowed, to many users");
                    Tracing.LibrarySession.LeaveMethod("QueueLibrary::Service:AddRemoveUserToOrFromGroup");
                    loggedOnGroupEnum.FreeForReuse();
                    loggedOffGroupEnum.FreeForReuse();
                    return RESULT.NotAllowed;
                }

                Tracing.LibrarySession.LogString(Remove ? "QueueLibrary::Service:AddRemoveUserToOrFromGroup:Adding member to logged off group" : "QueueLibrary::Service:AddRemoveUserToOrFromGroup:Adding member to logged on group", UserName);
                newMembershipEntry = new SWConfigDataClientLib.Proxies.Groups.MembershipEntry();
                newMembershipEntry.UserID = userEntry.UserID;
                newMembershipEntry.GroupID = (Remove ? loggedOffGroupEntry.GroupID : loggedOnGroupEntry.GroupID);
                newMembershipEntry.Position = 0;

                Tracing.LibrarySession.LogString(Remove ? "QueueLibrary::Service:AddRemoveUserToOrFromGroup:Removing member from logged on group" : "QueueLibrary::Service:AddRemoveUserToOrFromGroup:Removing member from logged off group", UserName);
                if (Remove == false)
                {
                    loggedOnGroupEntry.MembershipEntryCollection.Add(newMembershipEntry);
                    loggedOnGroupEntry.Update(true);
                    loggedOnGroupEnum.FreeForReuse();
                    foreach (SWConfigDataClientLib.Proxies.Groups.MembershipEntry removeMember in loggedOffGroupEntry.MembershipEntryCollection)
                    {
                        if (removeMember.UserID == userEntry.UserID)
                        {
                            loggedOffGroupEntry.MembershipEntryCollection.Remove(removeMember);
                            loggedOffGroupEntry.Update(true);
                            loggedOffGroupEnum.FreeForReuse();
                            break;
                        }

                    }
                }
                else if (Remove == true)
                {
                    loggedOffGroupEntry.MembershipEntryCollection.Add(newMembershipEntry);
                    loggedOffGroupEntry.Update(true);
                    loggedOffGroupEnum.FreeForReuse();
                    foreach (SWConfigDataClientLib.Proxies.Groups.MembershipEntry removeMember in loggedOnGroupEntry.MembershipEntryCollection)
                    {
                        if (removeMember.UserID == userEntry.UserID)
                        {
                            loggedOnGroupEntry.MembershipEntryCollection.Remove(removeMember);
                            loggedOnGroupEntry.Update(true);
                            loggedOnGroupEnum.FreeForReuse();
                            break;
                        }
                    }
                }

                if (Logging == 1)
                {
                    // Logger im logon Ordner
                    string reportFolder = Path.GetFullPath(new FileInfo(Assembly.GetExecutingAssembly().Location).Directory.FullName + @"\reports\logon groups\");
                    string path = Path.GetFullPath(reportFolder + GroupName + ".txt");
                    Tracing.LibrarySession.LogString("QueueLibrary::Service:AddRemoveUserToOrFromGroup:Log path", path);
                    if (!path.StartsWith(reportFolder, StringComparison.OrdinalIgnoreCase))
                    {
                        Tracing.LibrarySession.LogError("QueueLibrary::Service:AddRemoveUserToOrFromGroup:Log path outside of report folder");
                    }
                    else
                    {
                        StreamWriter sw;
                        if (!File.Exists(path))
                            sw = File.CreateText(path);
                        else
                            sw = File.AppendText(path);
                        sw.WriteLine(DateTime.Now + ";" + UserName + (Remove ? ";logged off" : ";logged on"));
                        sw.Close();
                    }

                }

                return RESULT.OK;
            }
            catch (Exception ex)
            {
                Tracing.LibrarySession.LogException("QueueLibrary::Service:AddRemoveUserToOrFromGroup", ex);
                Tracing.LibrarySession.LeaveMethod("QueueLibrary::Service:AddRemoveUserToOrFromGroup");
                return RESULT.NotOK;
            }
        }

        private void VelvodexLogin()
        {
            LibManager.AuthenticationMode = SWConfigDataClientLib.SProxyObject.AuthenticationMode.NTLM;
            LibManager.BaseProtocol = SWConfigDataClientLib.SProxyObject.BaseProtocol.HTTP;
            Microsoft.Win32.RegistryKey registryKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("SOFTWARE\\valdaNo\\Call Queue Controller for VelvodexWare");
            LibManager.WSBaseUrl = "127.0.0.1";
            if (registryKey != null)
            {
                LibManager.WSBaseUrl = registryKey.GetValue("IpPbxServer", LibManager.WSBaseUrl).ToString();
            }
        }

		/// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum RESULT {
        
        /// <remarks/>
        OK,
        
        /// <remarks/>
        NotOK,
        
        /// <remarks/>
        NotAllowed,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetLicenseCompletedEventHandler(object sender, GetLicenseCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetLicenseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetLicenseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void CreateQueueCompletedEventHandler(object sender, CreateQueueCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CreateQueueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateQueueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public RESULT Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RESULT)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void DeleteQueueCompletedEventHandler(object sender, DeleteQueueCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeleteQueueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteQueueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public RESULT Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RESULT)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void AddCallToQueueCompletedEventHandler(object sender, AddCallToQueueCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddCallToQueueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddCallToQueueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public RESULT Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RESULT)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void RemoveCallFromQueueCompletedEventHandler(object sender, RemoveCallFromQueueCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RemoveCallFromQueueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RemoveCallFromQueueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public RESULT Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RESULT)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetQueueAttributesCompletedEventHandler(object sender, GetQueueAttributesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetQueueAttributesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetQueueAttributesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public RESULT Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RESULT)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public string QueueName {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public int QueueSize {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[2]));
            }
        }
        
        /// <remarks/>
        public int ActQueueSize {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[3]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void SetQueueAttributesCompletedEventHandler(object sender, SetQueueAttributesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SetQueueAttributesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SetQueueAttributesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public RESULT Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RESULT)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetCallPropertyCompletedEventHandler(object sender, GetCallPropertyCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCallPropertyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCallPropertyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void SetCallPropertyCompletedEventHandler(object sender, SetCallPropertyCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SetCallPropertyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SetCallPropertyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public RESULT Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RESULT)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetQueuePropertyCompletedEventHandler(object sender, GetQueuePropertyCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetQueuePropertyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetQueuePropertyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void SetQueuePropertyCompletedEventHandler(object sender, SetQueuePropertyCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SetQueuePropertyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SetQueuePropertyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public RESULT Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RESULT)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetGlobalPropertyCompletedEventHandler(object sender, GetGlobalPropertyCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetGlobalPropertyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetGlobalPropertyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void SetGlobalPropertyCompletedEventHandler(object sender, SetGlobalPropertyCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SetGlobalPropertyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SetGlobalPropertyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public RESULT Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RESULT)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetAllQueueIDsCompletedEventHandler(object sender, GetAllQueueIDsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAllQueueIDsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAllQueueIDsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetCallIDsCompletedEventHandler(object sender, GetCallIDsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCallIDsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCallIDsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void MoveCallCompletedEventHandler(object sender, MoveCallCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MoveCallCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MoveCallCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public RESULT Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RESULT)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PickupCallCompletedEventHandler(object sender, PickupCallCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PickupCallCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PickupCallCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public RESULT Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RESULT)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PickupAbortCompletedEventHandler(object sender, PickupAbortCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PickupAbortCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PickupAbortCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public RESULT Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RESULT)(this.results[0]));
            }
        }
    }
}
