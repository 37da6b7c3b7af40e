using System.Diagnostics;
using System.CodeDom.Compiler;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace beltarix.pbx_wsdl {
	[DebuggerStepThrough]
	[GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
	[DesignerCategoryAttribute("code")]
	public class CallsCompletedEventArgs : AsyncCompletedEventArgs {
		
		private object[] results;
		
		internal CallsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
				base(exception, cancelled, RuntimeHelpers.GetObjectValue(userState)) {
			this.results = results;
		}
		
		public pbx_wsdl.CallInfo[] Result {
			get {
				this.RaiseExceptionIfNecessary();
				return ((CallInfo[])(this.results[0]));
			}
		}
	}
}
