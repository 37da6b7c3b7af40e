using System.Diagnostics;
using System.CodeDom.Compiler;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace beltarix.pbx_wsdl {
	[DebuggerStepThrough]
	[DesignerCategoryAttribute("code")]
	[GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
	public class FindUserCompletedEventArgs : AsyncCompletedEventArgs {
		
		private object[] results;
		
		internal FindUserCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
				base(exception, cancelled, RuntimeHelpers.GetObjectValue(userState)) {
			this.results = results;
		}
		
		public pbx_wsdl.UserInfo[] Result {
			get {
				this.RaiseExceptionIfNecessary();
				return ((UserInfo[])(this.results[0]));
			}
		}
	}
}
