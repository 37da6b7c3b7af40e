#pragma warning disable 1591

namespace beltarix.pbx_wsdl {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="pbxBinding", Namespace="http://innovaphone.com/pbx")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(No))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Info))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UserInfo))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(RegInfo))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CallInfo))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Group))]
    public class pbx : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback VersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback EchoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AdminOperationCompleted;
        
        private System.Threading.SendOrPostCallback InitializeOperationCompleted;
        
        private System.Threading.SendOrPostCallback EndOperationCompleted;
        
        private System.Threading.SendOrPostCallback PollOperationCompleted;
        
        private System.Threading.SendOrPostCallback LicenseOperationCompleted;
        
        private System.Threading.SendOrPostCallback CallsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserInitializeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserEndOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserCallOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserClearOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserConnectOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserPickupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserRedirectOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserRerouteOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserTransferOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserCtCompleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserHoldOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserRetrieveOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserParkOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserLocalNumOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback LocationUrlOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public pbx() {
            this.Url = global::beltarix.My.MySettings.Default.beltarix_pbx_wsdl_pbx;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

		public new string Url {
			get {
				return base.Url;
			}
			set {
				if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
							&& (this.useDefaultCredentialsSetExplicitly == false)) 
							&& (this.IsLocalFileSystemWebService(value) == false))) {
					base.UseDefaultCredentials = false;
				}
				base.Url = value;
			}
		}
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

		public event VersionCompletedEventHandler VersionCompleted;
        
        public event EchoCompletedEventHandler EchoCompleted;
        
        public event AdminCompletedEventHandler AdminCompleted;
        
        public event InitializeCompletedEventHandler InitializeCompleted;
        
        public event EndCompletedEventHandler EndCompleted;
        
        public event PollCompletedEventHandler PollCompleted;
        
        public event LicenseCompletedEventHandler LicenseCompleted;
        
        public event CallsCompletedEventHandler CallsCompleted;
        
        public event UserInitializeCompletedEventHandler UserInitializeCompleted;
        
        public event UserEndCompletedEventHandler UserEndCompleted;
        
        public event UserCallCompletedEventHandler UserCallCompleted;
        
        public event UserClearCompletedEventHandler UserClearCompleted;
        
        public event UserConnectCompletedEventHandler UserConnectCompleted;
        
        public event UserPickupCompletedEventHandler UserPickupCompleted;
        
        public event UserRedirectCompletedEventHandler UserRedirectCompleted;
        
        public event UserRerouteCompletedEventHandler UserRerouteCompleted;
        
        public event UserTransferCompletedEventHandler UserTransferCompleted;
        
        public event UserCtCompleteCompletedEventHandler UserCtCompleteCompleted;
        
        public event UserHoldCompletedEventHandler UserHoldCompleted;
        
        public event UserRetrieveCompletedEventHandler UserRetrieveCompleted;
        
        public event UserParkCompletedEventHandler UserParkCompleted;
        
        public event UserLocalNumCompletedEventHandler UserLocalNumCompleted;
        
        public event FindUserCompletedEventHandler FindUserCompleted;
        
        public event LocationUrlCompletedEventHandler LocationUrlCompleted;
        
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://innovaphone.com/pbx#Version", RequestNamespace="http://innovaphone.com/pbx", ResponseNamespace="http://innovaphone.com/pbx")]
		[return: System.Xml.Serialization.SoapElementAttribute("WSDLVersion")]
		public int Version(ref string GatekeeperID, ref string Location, ref string FirmwareVersion, ref string SerialNumber) {
			object[] results = this.Invoke("Version", new object[0]);
			GatekeeperID = ((string)(results[1]));
			Location = ((string)(results[2]));
			FirmwareVersion = ((string)(results[3]));
			SerialNumber = ((string)(results[4]));
			return ((int)(results[0]));
		}
		
		public void VersionAsync() {
			this.VersionAsync(null);
		}
		
		public void VersionAsync(object userState) {
			if ((this.VersionOperationCompleted == null)) {
				this.VersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVersionOperationCompleted);
			}
			this.InvokeAsync("Version", new object[0], this.VersionOperationCompleted, userState);
		}
		
		private void OnVersionOperationCompleted(object arg) {
			if ((this.VersionCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.VersionCompleted(this, new VersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://innovaphone.com/pbx#Echo", RequestNamespace="http://innovaphone/binding", ResponseNamespace="http://innovaphone/binding")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public int Echo(int session, int key) {
			object[] results = this.Invoke("Echo", new object[] {
						session,
						key});
			return ((int)(results[0]));
		}
		
		public void EchoAsync(int session, int key) {
			this.EchoAsync(session, key, null);
		}
		
		public void EchoAsync(int session, int key, object userState) {
			if ((this.EchoOperationCompleted == null)) {
				this.EchoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEchoOperationCompleted);
			}
			this.InvokeAsync("Echo", new object[] {
						session,
						key}, this.EchoOperationCompleted, userState);
		}
		
		private void OnEchoOperationCompleted(object arg) {
			if ((this.EchoCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.EchoCompleted(this, new EchoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://innovaphone.com/pbx#Admin", RequestNamespace="http://innovaphone.com/pbx", ResponseNamespace="http://innovaphone.com/pbx")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public string Admin(string xml) {
			object[] results = this.Invoke("Admin", new object[] {
						xml});
			return ((string)(results[0]));
		}
		
		public void AdminAsync(string xml) {
			this.AdminAsync(xml, null);
		}
		
		public void AdminAsync(string xml, object userState) {
			if ((this.AdminOperationCompleted == null)) {
				this.AdminOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAdminOperationCompleted);
			}
			this.InvokeAsync("Admin", new object[] {
						xml}, this.AdminOperationCompleted, userState);
		}
		
		private void OnAdminOperationCompleted(object arg) {
			if ((this.AdminCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.AdminCompleted(this, new AdminCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://innovaphone.com/pbx#Initialize", RequestNamespace="http://innovaphone.com/pbx", ResponseNamespace="http://innovaphone.com/pbx")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public int Initialize(string user, string appl, bool v, bool v501, ref int key) {
			object[] results = this.Invoke("Initialize", new object[] {
						user,
						appl,
						v,
						v501});
			key = ((int)(results[1]));
			return ((int)(results[0]));
		}
		
		public void InitializeAsync(string user, string appl, bool v, bool v501) {
			this.InitializeAsync(user, appl, v, v501, null);
		}
		
		public void InitializeAsync(string user, string appl, bool v, bool v501, object userState) {
			if ((this.InitializeOperationCompleted == null)) {
				this.InitializeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInitializeOperationCompleted);
			}
			this.InvokeAsync("Initialize", new object[] {
						user,
						appl,
						v,
						v501}, this.InitializeOperationCompleted, userState);
		}
		
		private void OnInitializeOperationCompleted(object arg) {
			if ((this.InitializeCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.InitializeCompleted(this, new InitializeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://innovaphone.com/pbx#End", RequestNamespace="http://innovaphone.com/pbx", ResponseNamespace="http://innovaphone.com/pbx")]
		public void End(int session) {
			this.Invoke("End", new object[] {
						session});
		}
		
		public void EndAsync(int session) {
			this.EndAsync(session, null);
		}
		
		public void EndAsync(int session, object userState) {
			if ((this.EndOperationCompleted == null)) {
				this.EndOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEndOperationCompleted);
			}
			this.InvokeAsync("End", new object[] {
						session}, this.EndOperationCompleted, userState);
		}
		
		private void OnEndOperationCompleted(object arg) {
			if ((this.EndCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.EndCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://innovaphone.com/pbx#Poll", RequestNamespace="http://innovaphone.com/pbx", ResponseNamespace="http://innovaphone.com/pbx")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public AnyInfo Poll(int session) {
			object[] results = this.Invoke("Poll", new object[] {
						session});
			return ((AnyInfo)(results[0]));
		}
		
		public void PollAsync(int session) {
			this.PollAsync(session, null);
		}
		
		public void PollAsync(int session, object userState) {
			if ((this.PollOperationCompleted == null)) {
				this.PollOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPollOperationCompleted);
			}
			this.InvokeAsync("Poll", new object[] {
						session}, this.PollOperationCompleted, userState);
		}
		
		private void OnPollOperationCompleted(object arg) {
			if ((this.PollCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.PollCompleted(this, new PollCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://innovaphone.com/pbx#License", RequestNamespace="http://innovaphone.com/pbx", ResponseNamespace="http://innovaphone.com/pbx")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public string License(int session, string name) {
			object[] results = this.Invoke("License", new object[] {
						session,
						name});
			return ((string)(results[0]));
		}
		
		public void LicenseAsync(int session, string name) {
			this.LicenseAsync(session, name, null);
		}
		
		public void LicenseAsync(int session, string name, object userState) {
			if ((this.LicenseOperationCompleted == null)) {
				this.LicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLicenseOperationCompleted);
			}
			this.InvokeAsync("License", new object[] {
						session,
						name}, this.LicenseOperationCompleted, userState);
		}
		
		private void OnLicenseOperationCompleted(object arg) {
			if ((this.LicenseCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.LicenseCompleted(this, new LicenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://innovaphone.com/pbx#Calls", RequestNamespace="http://innovaphone.com/pbx", ResponseNamespace="http://innovaphone.com/pbx")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public CallInfo[] Calls(int session, string user) {
			object[] results = this.Invoke("Calls", new object[] {
						session,
						user});
			return ((CallInfo[])(results[0]));
		}
		
		public void CallsAsync(int session, string user) {
			this.CallsAsync(session, user, null);
		}
		
		public void CallsAsync(int session, string user, object userState) {
			if ((this.CallsOperationCompleted == null)) {
				this.CallsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCallsOperationCompleted);
			}
			this.InvokeAsync("Calls", new object[] {
						session,
						user}, this.CallsOperationCompleted, userState);
		}
		
		private void OnCallsOperationCompleted(object arg) {
			if ((this.CallsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.CallsCompleted(this, new CallsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://innovaphone.com/pbx#UserInitialize", RequestNamespace="http://innovaphone.com/pbx", ResponseNamespace="http://innovaphone.com/pbx")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public int UserInitialize(int session, string user, bool xfer) {
			object[] results = this.Invoke("UserInitialize", new object[] {
						session,
						user,
						xfer});
			return ((int)(results[0]));
		}
		
		public void UserInitializeAsync(int session, string user, bool xfer) {
			this.UserInitializeAsync(session, user, xfer, null);
		}
		
		public void UserInitializeAsync(int session, string user, bool xfer, object userState) {
			if ((this.UserInitializeOperationCompleted == null)) {
				this.UserInitializeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserInitializeOperationCompleted);
			}
			this.InvokeAsync("UserInitialize", new object[] {
						session,
						user,
						xfer}, this.UserInitializeOperationCompleted, userState);
		}
		
		private void OnUserInitializeOperationCompleted(object arg) {
			if ((this.UserInitializeCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.UserInitializeCompleted(this, new UserInitializeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("capeconnect:pbx:pbxPortType#UserEnd", RequestNamespace="http://innovaphone/binding", ResponseNamespace="http://innovaphone/binding")]
		public void UserEnd(int user) {
			this.Invoke("UserEnd", new object[] {
						user});
		}
		
		public void UserEndAsync(int user) {
			this.UserEndAsync(user, null);
		}
		
		public void UserEndAsync(int user, object userState) {
			if ((this.UserEndOperationCompleted == null)) {
				this.UserEndOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserEndOperationCompleted);
			}
			this.InvokeAsync("UserEnd", new object[] {
						user}, this.UserEndOperationCompleted, userState);
		}
		
		private void OnUserEndOperationCompleted(object arg) {
			if ((this.UserEndCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.UserEndCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://innovaphone.com/pbx#UserCall", RequestNamespace="http://innovaphone.com/pbx", ResponseNamespace="http://innovaphone.com/pbx")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public int UserCall(int user, string cn, string e164, string h323, int reg, Info[] info) {
			object[] results = this.Invoke("UserCall", new object[] {
						user,
						cn,
						e164,
						h323,
						reg,
						info});
			return ((int)(results[0]));
		}
		
		public void UserCallAsync(int user, string cn, string e164, string h323, int reg, Info[] info) {
			this.UserCallAsync(user, cn, e164, h323, reg, info, null);
		}
		
		public void UserCallAsync(int user, string cn, string e164, string h323, int reg, Info[] info, object userState) {
			if ((this.UserCallOperationCompleted == null)) {
				this.UserCallOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserCallOperationCompleted);
			}
			this.InvokeAsync("UserCall", new object[] {
						user,
						cn,
						e164,
						h323,
						reg,
						info}, this.UserCallOperationCompleted, userState);
		}
		
		private void OnUserCallOperationCompleted(object arg) {
			if ((this.UserCallCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.UserCallCompleted(this, new UserCallCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://innovaphone.com/pbx#UserClear", RequestNamespace="http://innovaphone.com/pbx", ResponseNamespace="http://innovaphone.com/pbx")]
		public void UserClear(int call, int cause, Info[] info) {
			this.Invoke("UserClear", new object[] {
						call,
						cause,
						info});
		}
		
		public void UserClearAsync(int call, int cause, Info[] info) {
			this.UserClearAsync(call, cause, info, null);
		}
		
		public void UserClearAsync(int call, int cause, Info[] info, object userState) {
			if ((this.UserClearOperationCompleted == null)) {
				this.UserClearOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserClearOperationCompleted);
			}
			this.InvokeAsync("UserClear", new object[] {
						call,
						cause,
						info}, this.UserClearOperationCompleted, userState);
		}
		
		private void OnUserClearOperationCompleted(object arg) {
			if ((this.UserClearCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.UserClearCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://innovaphone.com/pbx#UserConnect", RequestNamespace="http://innovaphone.com/pbx", ResponseNamespace="http://innovaphone.com/pbx")]
		public void UserConnect(int call) {
			this.Invoke("UserConnect", new object[] {
						call});
		}
		
		public void UserConnectAsync(int call) {
			this.UserConnectAsync(call, null);
		}
		
		public void UserConnectAsync(int call, object userState) {
			if ((this.UserConnectOperationCompleted == null)) {
				this.UserConnectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserConnectOperationCompleted);
			}
			this.InvokeAsync("UserConnect", new object[] {
						call}, this.UserConnectOperationCompleted, userState);
		}
		
		private void OnUserConnectOperationCompleted(object arg) {
			if ((this.UserConnectCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.UserConnectCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://innovaphone.com/pbx#UserPickup", RequestNamespace="http://innovaphone.com/pbx", ResponseNamespace="http://innovaphone.com/pbx")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public int UserPickup(int user, string cn, int call, string group, int reg, Info[] info) {
			object[] results = this.Invoke("UserPickup", new object[] {
						user,
						cn,
						call,
						group,
						reg,
						info});
			return ((int)(results[0]));
		}
		
		public void UserPickupAsync(int user, string cn, int call, string group, int reg, Info[] info) {
			this.UserPickupAsync(user, cn, call, group, reg, info, null);
		}
		
		public void UserPickupAsync(int user, string cn, int call, string group, int reg, Info[] info, object userState) {
			if ((this.UserPickupOperationCompleted == null)) {
				this.UserPickupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserPickupOperationCompleted);
			}
			this.InvokeAsync("UserPickup", new object[] {
						user,
						cn,
						call,
						group,
						reg,
						info}, this.UserPickupOperationCompleted, userState);
		}
		
		private void OnUserPickupOperationCompleted(object arg) {
			if ((this.UserPickupCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.UserPickupCompleted(this, new UserPickupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://innovaphone.com/pbx#UserRedirect", RequestNamespace="http://innovaphone.com/pbx", ResponseNamespace="http://innovaphone.com/pbx")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public bool UserRedirect(int call, string cn, string e164, string h323, Info[] info) {
			object[] results = this.Invoke("UserRedirect", new object[] {
						call,
						cn,
						e164,
						h323,
						info});
			return ((bool)(results[0]));
		}
		
		public void UserRedirectAsync(int call, string cn, string e164, string h323, Info[] info) {
			this.UserRedirectAsync(call, cn, e164, h323, info, null);
		}
		
		public void UserRedirectAsync(int call, string cn, string e164, string h323, Info[] info, object userState) {
			if ((this.UserRedirectOperationCompleted == null)) {
				this.UserRedirectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserRedirectOperationCompleted);
			}
			this.InvokeAsync("UserRedirect", new object[] {
						call,
						cn,
						e164,
						h323,
						info}, this.UserRedirectOperationCompleted, userState);
		}
		
		private void OnUserRedirectOperationCompleted(object arg) {
			if ((this.UserRedirectCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.UserRedirectCompleted(this, new UserRedirectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://innovaphone.com/pbx#UserReroute", RequestNamespace="http://innovaphone.com/pbx", ResponseNamespace="http://innovaphone.com/pbx")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public bool UserReroute(int call, string cn, string e164, string h323, Info[] info) {
			object[] results = this.Invoke("UserReroute", new object[] {
						call,
						cn,
						e164,
						h323,
						info});
			return ((bool)(results[0]));
		}
		
		public void UserRerouteAsync(int call, string cn, string e164, string h323, Info[] info) {
			this.UserRerouteAsync(call, cn, e164, h323, info, null);
		}
		
		public void UserRerouteAsync(int call, string cn, string e164, string h323, Info[] info, object userState) {
			if ((this.UserRerouteOperationCompleted == null)) {
				this.UserRerouteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserRerouteOperationCompleted);
			}
			this.InvokeAsync("UserReroute", new object[] {
						call,
						cn,
						e164,
						h323,
						info}, this.UserRerouteOperationCompleted, userState);
		}
		
		private void OnUserRerouteOperationCompleted(object arg) {
			if ((this.UserRerouteCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.UserRerouteCompleted(this, new UserRerouteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://innovaphone.com/pbx#UserTransfer", RequestNamespace="http://innovaphone.com/pbx", ResponseNamespace="http://innovaphone.com/pbx")]
		public void UserTransfer(int a, int b) {
			this.Invoke("UserTransfer", new object[] {
						a,
						b});
		}
		
		public void UserTransferAsync(int a, int b) {
			this.UserTransferAsync(a, b, null);
		}
		
		public void UserTransferAsync(int a, int b, object userState) {
			if ((this.UserTransferOperationCompleted == null)) {
				this.UserTransferOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserTransferOperationCompleted);
			}
			this.InvokeAsync("UserTransfer", new object[] {
						a,
						b}, this.UserTransferOperationCompleted, userState);
		}
		
		private void OnUserTransferOperationCompleted(object arg) {
			if ((this.UserTransferCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.UserTransferCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://innovaphone.com/pbx#UserCtComplete", RequestNamespace="http://innovaphone.com/pbx", ResponseNamespace="http://innovaphone.com/pbx")]
		public void UserCtComplete(int call, string e164, string h323) {
			this.Invoke("UserCtComplete", new object[] {
						call,
						e164,
						h323});
		}
		
		public void UserCtCompleteAsync(int call, string e164, string h323) {
			this.UserCtCompleteAsync(call, e164, h323, null);
		}
		
		public void UserCtCompleteAsync(int call, string e164, string h323, object userState) {
			if ((this.UserCtCompleteOperationCompleted == null)) {
				this.UserCtCompleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserCtCompleteOperationCompleted);
			}
			this.InvokeAsync("UserCtComplete", new object[] {
						call,
						e164,
						h323}, this.UserCtCompleteOperationCompleted, userState);
		}
		
		private void OnUserCtCompleteOperationCompleted(object arg) {
			if ((this.UserCtCompleteCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.UserCtCompleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://innovaphone.com/pbx#UserHold", RequestNamespace="http://innovaphone.com/pbx", ResponseNamespace="http://innovaphone.com/pbx")]
		public void UserHold(int call) {
			this.Invoke("UserHold", new object[] {
						call});
		}
		
		public void UserHoldAsync(int call) {
			this.UserHoldAsync(call, null);
		}
		
		public void UserHoldAsync(int call, object userState) {
			if ((this.UserHoldOperationCompleted == null)) {
				this.UserHoldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserHoldOperationCompleted);
			}
			this.InvokeAsync("UserHold", new object[] {
						call}, this.UserHoldOperationCompleted, userState);
		}
		
		private void OnUserHoldOperationCompleted(object arg) {
			if ((this.UserHoldCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.UserHoldCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://innovaphone.com/pbx#UserRetrieve", RequestNamespace="http://innovaphone.com/pbx", ResponseNamespace="http://innovaphone.com/pbx")]
		public void UserRetrieve(int call) {
			this.Invoke("UserRetrieve", new object[] {
						call});
		}
		
		public void UserRetrieveAsync(int call) {
			this.UserRetrieveAsync(call, null);
		}
		
		public void UserRetrieveAsync(int call, object userState) {
			if ((this.UserRetrieveOperationCompleted == null)) {
				this.UserRetrieveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserRetrieveOperationCompleted);
			}
			this.InvokeAsync("UserRetrieve", new object[] {
						call}, this.UserRetrieveOperationCompleted, userState);
		}
		
		private void OnUserRetrieveOperationCompleted(object arg) {
			if ((this.UserRetrieveCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.UserRetrieveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://innovaphone.com/pbx#UserPark", RequestNamespace="http://innovaphone.com/pbx", ResponseNamespace="http://innovaphone.com/pbx")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public int UserPark(int call, string cn, int position) {
			object[] results = this.Invoke("UserPark", new object[] {
						call,
						cn,
						position});
			return ((int)(results[0]));
		}
		
		public void UserParkAsync(int call, string cn, int position) {
			this.UserParkAsync(call, cn, position, null);
		}
		
		public void UserParkAsync(int call, string cn, int position, object userState) {
			if ((this.UserParkOperationCompleted == null)) {
				this.UserParkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserParkOperationCompleted);
			}
			this.InvokeAsync("UserPark", new object[] {
						call,
						cn,
						position}, this.UserParkOperationCompleted, userState);
		}
		
		private void OnUserParkOperationCompleted(object arg) {
			if ((this.UserParkCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.UserParkCompleted(this, new UserParkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://innovaphone.com/pbx#UserLocalNum", RequestNamespace="http://innovaphone.com/pbx", ResponseNamespace="http://innovaphone.com/pbx")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public string UserLocalNum(int user, string num) {
			object[] results = this.Invoke("UserLocalNum", new object[] {
						user,
						num});
			return ((string)(results[0]));
		}
		
		public void UserLocalNumAsync(int user, string num) {
			this.UserLocalNumAsync(user, num, null);
		}
		
		public void UserLocalNumAsync(int user, string num, object userState) {
			if ((this.UserLocalNumOperationCompleted == null)) {
				this.UserLocalNumOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserLocalNumOperationCompleted);
			}
			this.InvokeAsync("UserLocalNum", new object[] {
						user,
						num}, this.UserLocalNumOperationCompleted, userState);
		}
		
		private void OnUserLocalNumOperationCompleted(object arg) {
			if ((this.UserLocalNumCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.UserLocalNumCompleted(this, new UserLocalNumCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://innovaphone.com/pbx#FindUser", RequestNamespace="http://innovaphone.com/pbx", ResponseNamespace="http://innovaphone.com/pbx")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public UserInfo[] FindUser(string v501, string cn, string h323, string e164, int count, int next) {
			object[] results = this.Invoke("FindUser", new object[] {
						v501,
						cn,
						h323,
						e164,
						count,
						next});
			return ((UserInfo[])(results[0]));
		}
		
		public void FindUserAsync(string v501, string cn, string h323, string e164, int count, int next) {
			this.FindUserAsync(v501, cn, h323, e164, count, next, null);
		}
		
		public void FindUserAsync(string v501, string cn, string h323, string e164, int count, int next, object userState) {
			if ((this.FindUserOperationCompleted == null)) {
				this.FindUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindUserOperationCompleted);
			}
			this.InvokeAsync("FindUser", new object[] {
						v501,
						cn,
						h323,
						e164,
						count,
						next}, this.FindUserOperationCompleted, userState);
		}
		
		private void OnFindUserOperationCompleted(object arg) {
			if ((this.FindUserCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.FindUserCompleted(this, new FindUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://innovaphone.com/pbx#LocationUrl", RequestNamespace="http://innovaphone.com/pbx", ResponseNamespace="http://innovaphone.com/pbx")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public string LocationUrl(string v501, string loc) {
			object[] results = this.Invoke("LocationUrl", new object[] {
						v501,
						loc});
			return ((string)(results[0]));
		}
		
		public void LocationUrlAsync(string v501, string loc) {
			this.LocationUrlAsync(v501, loc, null);
		}
		
		public void LocationUrlAsync(string v501, string loc, object userState) {
			if ((this.LocationUrlOperationCompleted == null)) {
				this.LocationUrlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLocationUrlOperationCompleted);
			}
			this.InvokeAsync("LocationUrl", new object[] {
						v501,
						loc}, this.LocationUrlOperationCompleted, userState);
		}
		
		private void OnLocationUrlOperationCompleted(object arg) {
			if ((this.LocationUrlCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.LocationUrlCompleted(this, new LocationUrlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		public new void CancelAsync(object userState) {
			base.CancelAsync(userState);
		}
		
		private bool IsLocalFileSystemWebService(string url) {
			if (((url == null) 
						|| (url == string.Empty))) {
				return false;
			}
			System.Uri wsUri = new System.Uri(url);
			if (((wsUri.Port >= 1024) 
						&& (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
				return true;
			}
			return false;
		}
	}
}

#pragma warning restore 1591
