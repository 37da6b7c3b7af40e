using System.Diagnostics;
using System.CodeDom.Compiler;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace beltarix.pbx_wsdl {
	[GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
	[DebuggerStepThrough]
	[DesignerCategoryAttribute("code")]
	public class PollCompletedEventArgs : AsyncCompletedEventArgs {
		
		private object[] results;
		
		internal PollCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
				base(exception, cancelled, RuntimeHelpers.GetObjectValue(userState)) {
			this.results = results;
		}
		
		public AnyInfo Result {
			get {
				this.RaiseExceptionIfNecessary();
				return ((AnyInfo)(this.results[0]));
			}
		}
	}
}
