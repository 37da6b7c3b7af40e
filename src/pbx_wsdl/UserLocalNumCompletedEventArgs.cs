using System.Diagnostics;
using System.CodeDom.Compiler;
using System;
using Microsoft.VisualBasic.CompilerServices;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace beltarix.pbx_wsdl {
	[DesignerCategoryAttribute("code")]
	[GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
	[DebuggerStepThrough]
	public class UserLocalNumCompletedEventArgs : AsyncCompletedEventArgs {
		
		private object[] results;
		
		internal UserLocalNumCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
				base(exception, cancelled, RuntimeHelpers.GetObjectValue(userState)) {
			this.results = results;
		}
		
		public string Result {
			get {
				this.RaiseExceptionIfNecessary();
				return Conversions.ToString(this.results[0]);
			}
		}
	}
}
