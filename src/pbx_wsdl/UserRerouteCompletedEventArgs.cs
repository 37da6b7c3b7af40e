using System.Diagnostics;
using System.CodeDom.Compiler;
using System;
using Microsoft.VisualBasic.CompilerServices;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace beltarix.pbx_wsdl {
	[DebuggerStepThrough]
	[GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
	[DesignerCategoryAttribute("code")]
	public class UserRerouteCompletedEventArgs : AsyncCompletedEventArgs {
		
		private object[] results;
		
		internal UserRerouteCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
				base(exception, cancelled, RuntimeHelpers.GetObjectValue(userState)) {
			this.results = results;
		}
		
		public bool Result {
			get {
				this.RaiseExceptionIfNecessary();
				return Conversions.ToBoolean(this.results[0]);
			}
		}
	}
}
