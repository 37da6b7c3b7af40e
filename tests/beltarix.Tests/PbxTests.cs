/*
 * Runs xUnit tests of the pbx SOAP client: one or more per operation, plus the async and cancelled
 * paths. xUnit builds a new instance for each test, so StandIn.Start runs before every test and
 * each test has its own client, session and handle. Tests share no users: AddUser registers fresh
 * names through Admin, Open gives a session with a caller handle, and NewCall places one call from
 * caller to callee. Call and Ends read a user's single call back through Calls.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using beltarix.pbx_wsdl;
using Xunit;

namespace beltarix.Tests
{
  /// <summary>
  /// Every call of the pbx client against the PBX stand-in, with users and calls of the tests' own.
  /// </summary>
  public class PbxTests
  {
    /// <summary>
    /// Static, so numbers keep counting across instances, and Interlocked keeps them unique across
    /// threads.
    /// </summary>
    private static int lastUser;
    private readonly pbx Pbx = new pbx();
    private string caller, callee;
    private int session, handle;

    public PbxTests()
    {
      StandIn.Start();
    }

    private static string E164(string cn)
    {
      // t12 gives 712.
      return "7" + cn.Substring(1);
    }

    // Adds a directory user tN with the number 7N and the h323 name tN-h.
    private string AddUser()
    {
      string cn = "t" + Interlocked.Increment(ref lastUser);
      // Admin answers <ok/> for a new user and <error/> for anything it rejects.
      Assert.Equal("<ok/>", this.Pbx.Admin("<add-user cn=\"" + cn + "\" e164=\"" + E164(cn) + "\" h323=\"" + cn + "-h\"/>"));
      return cn;
    }

    // A session with a user handle for a new caller, and a new callee.
    private void Open()
    {
      this.caller = this.AddUser();
      this.callee = this.AddUser();
      int key = 0;
      this.session = this.Pbx.Initialize(this.caller, "tests", true, true, ref key);
      // The session is opened as the caller, and every UserCall in a test is placed from this
      // handle.
      this.handle = this.Pbx.UserInitialize(this.session, this.caller, false);
    }

    private int NewCall()
    {
      this.Open();
      return this.Pbx.UserCall(this.handle, this.callee, "", "", 0, null);
    }

    private CallInfo Call(string user)
    {
      // Single throws unless the user is in exactly one call, so a test must leave that user in
      // one call.
      return this.Pbx.Calls(this.session, user).Single();
    }

    private string[] Ends(string user)
    {
      // The ends come own end first and then the peer, which the Ends assertions rely on.
      return this.Call(user).No.Select(no => no.cn).ToArray();
    }

    [Fact]
    public void VersionAnswersTheIdentityOfThePbx()
    {
      string gatekeeper = null, location = null, firmware = null, serial = null;
      Assert.True(this.Pbx.Version(ref gatekeeper, ref location, ref firmware, ref serial) > 0);
      Assert.All(new[] { gatekeeper, location, firmware, serial }, text => Assert.False(string.IsNullOrEmpty(text)));
    }

    [Fact]
    public void InitializeOpensASessionThatEchoAnswersUntilEnd()
    {
      string cn = this.AddUser();
      int key = 0;
      int opened = this.Pbx.Initialize(cn, "tests", true, true, ref key);
      Assert.NotEqual(0, opened);
      // Echo answers the session for the right key and zero for a wrong key or after End. An
      // unknown user gets no session at all.
      Assert.Equal(opened, this.Pbx.Echo(opened, key));
      Assert.Equal(0, this.Pbx.Echo(opened, key + 1));
      this.Pbx.End(opened);
      Assert.Equal(0, this.Pbx.Echo(opened, key));
      Assert.Equal(0, this.Pbx.Initialize(cn + "-unknown", "tests", true, true, ref key));
    }

    [Fact]
    public void AdminAddsAUserAndRejectsAnythingElse()
    {
      string cn = this.AddUser();
      Assert.Equal(E164(cn), this.Pbx.FindUser("", cn, "", "", 10, 0).Single().e164);
      // Admin takes only add-user: another element and text that isn't XML both give <error/>, and
      // no second user appears.
      Assert.Equal("<error/>", this.Pbx.Admin("<remove-user cn=\"" + cn + "\"/>"));
      Assert.Equal("<error/>", this.Pbx.Admin("add-user"));
      Assert.Single(this.Pbx.FindUser("", cn, "", "", 10, 0));
    }

    [Fact]
    public void LicenseIsNeverHeld()
    {
      this.Open();
      Assert.True(string.IsNullOrEmpty(this.Pbx.License(this.session, "any")));
    }

    [Fact]
    public void PollAnswersTheChangesSinceTheLastPollOnce()
    {
      int call = this.NewCall();
      // The first Poll carries the caller's new handle, active, and the new call. A Poll drains
      // what it answers, so the second Poll is empty.
      AnyInfo changes = this.Pbx.Poll(this.session);
      Assert.Equal(this.caller, changes.user.Single().cn);
      Assert.True(changes.user.Single().active);
      Assert.Equal(call, changes.call.Single().call);
      AnyInfo again = this.Pbx.Poll(this.session);
      Assert.Empty(again.user);
      Assert.Empty(again.call);
    }

    [Fact]
    public void CallsListsTheCallsOfAUserWithBothEnds()
    {
      this.Open();
      // Called by number only, the callee is still matched in the directory, so its cn shows as
      // the peer.
      int call = this.Pbx.UserCall(this.handle, "", E164(this.callee), "", 0, null);
      Assert.Equal(call, this.Call(this.callee).call);
      Assert.True(this.Call(this.callee).active);
      Assert.Equal(new[] { this.caller, this.callee }, this.Ends(this.callee));
      Assert.Empty(this.Pbx.Calls(this.session, this.AddUser()));
    }

    [Fact]
    public void UserInitializeOpensAHandleUntilUserEnd()
    {
      this.Open();
      Assert.NotEqual(0, this.handle);
      Assert.Equal(0, this.Pbx.UserInitialize(this.session, this.caller + "-unknown", false));
      this.Pbx.UserEnd(this.handle);
      // After UserEnd the handle is unknown, so UserCall on it answers zero.
      Assert.Equal(0, this.Pbx.UserCall(this.handle, this.callee, "", "", 0, null));
    }

    [Fact]
    public void UserCallReachesAnOutsideNumberAndRefusesAnUnknownHandle()
    {
      this.Open();
      int call = this.Pbx.UserCall(this.handle, "", "0301234", "", 0, null);
      Assert.Equal(call, this.Call(this.caller).call);
      // A number outside the directory stays the peer as given, at index 1 after the own end.
      Assert.Equal("0301234", this.Call(this.caller).No[1].e164);
      Assert.Equal(0, this.Pbx.UserCall(-1, this.callee, "", "", 0, null));
    }

    [Fact]
    public void UserClearEndsTheCall()
    {
      int call = this.NewCall();
      this.Pbx.UserClear(call, 16, null);
      Assert.Empty(this.Pbx.Calls(this.session, this.caller));
    }

    [Fact]
    public void UserConnectChangesTheStateOfTheCall()
    {
      int call = this.NewCall();
      int alerting = this.Call(this.caller).state;
      this.Pbx.UserConnect(call);
      Assert.NotEqual(alerting, this.Call(this.caller).state);
    }

    [Fact]
    public void UserHoldAndUserRetrieveChangeTheStateAndBack()
    {
      int call = this.NewCall();
      this.Pbx.UserConnect(call);
      int connected = this.Call(this.caller).state;
      this.Pbx.UserHold(call);
      Assert.NotEqual(connected, this.Call(this.caller).state);
      this.Pbx.UserRetrieve(call);
      Assert.Equal(connected, this.Call(this.caller).state);
    }

    [Fact]
    public void UserPickupTakesOverTheCallAlertingAtAUser()
    {
      int call = this.NewCall();
      string picker = this.AddUser();
      int pickerHandle = this.Pbx.UserInitialize(this.session, picker, false);
      // The picker takes the call alerting at the callee. That call is cleared and a new one
      // replaces it, with the picker as the own end and the caller as the peer. A second pickup
      // finds nothing alerting and gets zero.
      int picked = this.Pbx.UserPickup(pickerHandle, this.callee, 0, "", 0, null);
      Assert.NotEqual(0, picked);
      Assert.NotEqual(call, picked);
      Assert.Equal(picked, this.Call(this.caller).call);
      Assert.Equal(new[] { picker, this.caller }, this.Ends(this.caller));
      Assert.Equal(0, this.Pbx.UserPickup(pickerHandle, this.callee, 0, "", 0, null));
    }

    [Fact]
    public void UserRedirectAndUserRerouteSendTheCallToAnotherPeer()
    {
      int call = this.NewCall();
      string redirected = this.AddUser(), rerouted = this.AddUser();
      Assert.True(this.Pbx.UserRedirect(call, redirected, "", "", null));
      Assert.Equal(new[] { this.caller, redirected }, this.Ends(this.caller));
      // Reroute finds the user here by its h323 name; both operations answer false for a call that
      // doesn't exist.
      Assert.True(this.Pbx.UserReroute(call, "", "", rerouted + "-h", null));
      Assert.Equal(new[] { this.caller, rerouted }, this.Ends(this.caller));
      Assert.False(this.Pbx.UserRedirect(-1, redirected, "", "", null));
      Assert.False(this.Pbx.UserReroute(-1, rerouted, "", "", null));
    }

    [Fact]
    public void UserTransferJoinsTheFarEndsOfTwoCalls()
    {
      int first = this.NewCall();
      string third = this.AddUser();
      int second = this.Pbx.UserCall(this.handle, third, "", "", 0, null);
      // The second call's peer becomes the first call's own end and the second call is cleared, so
      // the caller is in no call and callee and third are joined.
      this.Pbx.UserTransfer(first, second);
      Assert.Empty(this.Pbx.Calls(this.session, this.caller));
      Assert.Equal(new[] { third, this.callee }, this.Ends(this.callee));
    }

    [Fact]
    public void UserCtCompleteHandsTheCallToTheNumber()
    {
      int call = this.NewCall();
      string target = this.AddUser();
      // The own end becomes the user found by number, which takes the caller out of the call.
      this.Pbx.UserCtComplete(call, E164(target), "");
      Assert.Empty(this.Pbx.Calls(this.session, this.caller));
      Assert.Equal(new[] { target, this.callee }, this.Ends(target));
    }

    [Fact]
    public void UserParkParksAtAFreePositionOnly()
    {
      int call = this.NewCall();
      int second = this.Pbx.UserCall(this.handle, this.AddUser(), "", "", 0, null);
      // Positions count per park user: position 3 is taken by the first call, so the second call
      // is refused with -1 and then gets 4. An unknown call also gives -1.
      Assert.Equal(3, this.Pbx.UserPark(call, this.callee, 3));
      Assert.Equal(-1, this.Pbx.UserPark(second, this.callee, 3));
      Assert.Equal(4, this.Pbx.UserPark(second, this.callee, 4));
      Assert.Equal(-1, this.Pbx.UserPark(-1, this.callee, 5));
    }

    [Fact]
    public void UserLocalNumTakesOffThePbxPrefix()
    {
      this.Open();
      // Only the +1555 prefix is stripped, and a number without it comes back unchanged.
      Assert.Equal(E164(this.callee), this.Pbx.UserLocalNum(this.handle, "+1555" + E164(this.callee)));
      Assert.Equal("0301234", this.Pbx.UserLocalNum(this.handle, "0301234"));
    }

    [Fact]
    public void FindUserMatchesTheGivenFieldsAndPages()
    {
      string first = this.AddUser(), second = this.AddUser();
      Assert.Equal(second, this.Pbx.FindUser("", "", second + "-h", "", 10, 0).Single().cn);
      // All given fields must match one user, so the cn of one user and the e164 of another find
      // nothing.
      Assert.Empty(this.Pbx.FindUser("", first, "", E164(second), 10, 0));
      UserInfo[] all = this.Pbx.FindUser("", "", "", "", 1000, 0);
      Assert.Contains(all, user => user.cn == first);
      // A count of 1 with next set to 1 skips one entry, giving the second of the full list; this
      // relies on the directory keeping its order between calls.
      Assert.Equal(new[] { all[1].cn }, this.Pbx.FindUser("", "", "", "", 1, 1).Select(user => user.cn));
    }

    [Fact]
    public void LocationUrlAnswersTheUrlOfTheOwnLocationOnly()
    {
      string gatekeeper = null, location = null, firmware = null, serial = null;
      this.Pbx.Version(ref gatekeeper, ref location, ref firmware, ref serial);
      // Only the location that Version reported maps to a URL, the one the client is configured
      // with; any other location gives an empty string.
      Assert.Equal(My.MySettings.Default.beltarix_pbx_wsdl_pbx, this.Pbx.LocationUrl("", location));
      Assert.Equal("", this.Pbx.LocationUrl("", location + "-elsewhere"));
    }

    [Fact]
    public void AsyncCallsAnswerInTheirEventArgs()
    {
      string cn = this.AddUser();
      FindUserCompletedEventArgs found = null;
      InitializeCompletedEventArgs failed = null;
      // Nothing listens on port 1, so this client's call fails and its Error is set.
      pbx unreachable = new pbx { Url = "http://127.0.0.1:1/pbx" };
      using (CountdownEvent done = new CountdownEvent(2))
      {
        this.Pbx.FindUserCompleted += (sender, e) => { found = e; done.Signal(); };
        unreachable.InitializeCompleted += (sender, e) => { failed = e; done.Signal(); };
        this.Pbx.FindUserAsync("", cn, "", "", 10, 0, "state");
        unreachable.InitializeAsync(cn, "tests", true, true);
        Assert.True(done.Wait(10000));
      }
      Assert.Equal("state", found.UserState);
      Assert.Equal(E164(cn), found.Result.Single().e164);
      Assert.NotNull(failed.Error);
      // Reading Result of a failed call throws, with Error wrapped in a TargetInvocationException.
      Assert.Throws<TargetInvocationException>(() => failed.Result);
      // Each call is cancelled after 0 to 4 milliseconds, so cancellation comes at different
      // points of the exchange. The final FindUser checks that the service still answers
      // afterwards.
      for (int attempt = 0; attempt < 50; attempt++)
      {
        pbx cancelled = new pbx();
        cancelled.FindUserAsync("", "", "", "", 1000, 0, attempt);
        Thread.Sleep(attempt % 5);
        cancelled.CancelAsync(attempt);
      }
      Assert.Equal(E164(cn), this.Pbx.FindUser("", cn, "", "", 10, 0).Single().e164);
    }
  }
}
