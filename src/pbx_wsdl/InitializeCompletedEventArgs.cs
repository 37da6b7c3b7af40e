using System.Diagnostics;
using System.CodeDom.Compiler;
using System;
using Microsoft.VisualBasic.CompilerServices;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace beltarix.pbx_wsdl {
	[DesignerCategoryAttribute("code")]
	[DebuggerStepThrough]
	[GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
	public class InitializeCompletedEventArgs : AsyncCompletedEventArgs {
		
		private object[] results;
		
		internal InitializeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
				base(exception, cancelled, RuntimeHelpers.GetObjectValue(userState)) {
			this.results = results;
		}
		
		public int Result {
			get {
				this.RaiseExceptionIfNecessary();
				return Conversions.ToInteger(this.results[0]);
			}
		}
		
		public int key {
			get {
				this.RaiseExceptionIfNecessary();
				return Conversions.ToInteger(this.results[1]);
			}
		}
	}
}
