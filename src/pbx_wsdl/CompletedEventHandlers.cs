using System.CodeDom.Compiler;
using System.ComponentModel;

namespace beltarix.pbx_wsdl {
	[GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
	public delegate void VersionCompletedEventHandler(object sender, VersionCompletedEventArgs e);

	[GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
	public delegate void EchoCompletedEventHandler(object sender, EchoCompletedEventArgs e);

	[GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
	public delegate void AdminCompletedEventHandler(object sender, AdminCompletedEventArgs e);

	[GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
	public delegate void InitializeCompletedEventHandler(object sender, InitializeCompletedEventArgs e);

	[GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
	public delegate void PollCompletedEventHandler(object sender, PollCompletedEventArgs e);

	[GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
	public delegate void EndCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

	[GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
	public delegate void LicenseCompletedEventHandler(object sender, LicenseCompletedEventArgs e);

	[GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
	public delegate void CallsCompletedEventHandler(object sender, CallsCompletedEventArgs e);

	[GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
	public delegate void UserInitializeCompletedEventHandler(object sender, UserInitializeCompletedEventArgs e);

	[GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
	public delegate void UserCallCompletedEventHandler(object sender, UserCallCompletedEventArgs e);

	[GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
	public delegate void UserPickupCompletedEventHandler(object sender, UserPickupCompletedEventArgs e);

	[GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
	public delegate void UserEndCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

	[GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
	public delegate void UserClearCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

	[GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
	public delegate void UserHoldCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

	[GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
	public delegate void UserRetrieveCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

	[GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
	public delegate void UserRedirectCompletedEventHandler(object sender, UserRedirectCompletedEventArgs e);

	[GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
	public delegate void UserRerouteCompletedEventHandler(object sender, UserRerouteCompletedEventArgs e);

	[GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
	public delegate void UserConnectCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

	[GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
	public delegate void UserTransferCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

	[GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
	public delegate void UserCtCompleteCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

	[GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
	public delegate void UserParkCompletedEventHandler(object sender, UserParkCompletedEventArgs e);

	[GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
	public delegate void UserLocalNumCompletedEventHandler(object sender, UserLocalNumCompletedEventArgs e);

	[GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
	public delegate void FindUserCompletedEventHandler(object sender, FindUserCompletedEventArgs e);

	[GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
	public delegate void LocationUrlCompletedEventHandler(object sender, LocationUrlCompletedEventArgs e);
}
