// PBX stand-in: a plain replacement for the telephone exchange that beltarix's SOAP client
// (beltarix.pbx_wsdl.pbx) talks to. It is not a PBX and commands no phones: it keeps a user
// directory, sessions, user handles and calls in memory and answers every operation that the
// client calls, as SOAP 1.1 rpc/encoded over an HttpListener on this machine.
// Start: mono PbxStandIn.exe <directory.xml> [url]   (url defaults to http://127.0.0.1:8480/pbx)
// The directory file holds <add-user cn=".." e164=".." h323=".."/> elements under one root.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security;
using System.Text;
using System.Xml;

namespace PbxStandIn
{
  /// <summary>
  /// Main fills Directory from the file, then serves one request at a time: Answer takes the first
  /// element inside the SOAP Body as the operation and the text of its child elements as parameters
  /// keyed by local name, where a repeated name throws and becomes a server fault. Dispatch returns
  /// the inner reply XML, or null for an unknown name, which becomes a client fault. One counter in
  /// NewId numbers sessions, user handles and calls alike, so no two of them share an id. A
  /// directory user first gets a session and key from Initialize, then a handle from
  /// UserInitialize, and the call operations work on those handle and call ids. Changed queues call
  /// updates as XML strings on each session holding the owning handle or a handle on either end,
  /// user updates go to the session of the handle, and Poll returns both queues and then empties
  /// them.
  /// </summary>
  internal class Party
  {
    public string Cn = "", E164 = "", H323 = "", Guid = "";
  }

  internal class Call
  {
    public int Id, Handle, State;
    public Party This, Peer;
  }

  internal class Session
  {
    public int Key;
    public List<string> Users = new List<string>(), Calls = new List<string>();
  }

  internal class Handle
  {
    public int Session;
    public string Cn;
  }

  internal static class Program
  {
    private const string OwnPrefix = "+1555", OwnLocation = "standin";
    private const int Alerting = 1, Connected = 2, Held = 3, Parked = 4;
    private static readonly List<Party> Directory = new List<Party>();
    private static readonly Dictionary<int, Session> Sessions = new Dictionary<int, Session>();
    private static readonly Dictionary<int, Handle> Handles = new Dictionary<int, Handle>();
    private static readonly Dictionary<int, Call> Calls = new Dictionary<int, Call>();
    private static readonly Dictionary<string, int> ParkPositions = new Dictionary<string, int>();
    private static readonly Random Random = new Random();
    private static string url;
    private static int lastId;

    private static void Main(string[] args)
    {
      url = args.Length > 1 ? args[1] : "http://127.0.0.1:8480/pbx";
      XmlDocument directory = new XmlDocument();
      directory.Load(args[0]);
      foreach (XmlElement user in directory.DocumentElement.ChildNodes.OfType<XmlElement>())
        AddUser(user);
      HttpListener listener = new HttpListener();
      listener.Prefixes.Add(new Uri(url).GetLeftPart(UriPartial.Authority) + "/");
      listener.Start();
      Console.WriteLine("PBX stand-in at " + url + " with " + Directory.Count + " users");
      while (true)
        Answer(listener.GetContext());
    }

    private static bool AddUser(XmlElement element)
    {
      if (element.LocalName != "add-user" || element.GetAttribute("cn") == "")
        return false;
      Directory.Add(new Party { Cn = element.GetAttribute("cn"), E164 = element.GetAttribute("e164"), H323 = element.GetAttribute("h323"), Guid = System.Guid.NewGuid().ToString("N") });
      return true;
    }

    private static void Answer(HttpListenerContext context)
    {
      string reply;
      int status = 200;
      try
      {
        XmlDocument request = new XmlDocument();
        request.Load(context.Request.InputStream);
        XmlElement operation = request.GetElementsByTagName("Body", "http://schemas.xmlsoap.org/soap/envelope/")
          .Cast<XmlElement>().First().ChildNodes.OfType<XmlElement>().First();
        Dictionary<string, string> parts = operation.ChildNodes.OfType<XmlElement>().ToDictionary(e => e.LocalName, e => e.InnerText);
        reply = Dispatch(operation.LocalName, parts);
        if (reply == null)
        {
          status = 500;
          reply = Fault("soap:Client", "unknown operation " + operation.LocalName);
        }
        else
          reply = "<q:" + operation.LocalName + "Response xmlns:q=\"" + SecurityElement.Escape(operation.NamespaceURI) + "\">" + reply + "</q:" + operation.LocalName + "Response>";
      }
      catch (Exception ex)
      {
        status = 500;
        reply = Fault("soap:Server", ex.Message);
      }
      byte[] body = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\" xmlns:soapenc=\"http://schemas.xmlsoap.org/soap/encoding/\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"><soap:Body>" + reply + "</soap:Body></soap:Envelope>");
      context.Response.StatusCode = status;
      context.Response.ContentType = "text/xml; charset=utf-8";
      context.Response.ContentLength64 = body.Length;
      try
      {
        context.Response.OutputStream.Write(body, 0, body.Length);
        context.Response.Close();
      }
      catch (Exception ex) when (ex is IOException || ex is HttpListenerException)
      {
        // The client went away before the reply, as a cancelled call does: no one to answer.
        context.Response.Abort();
      }
    }

    private static string Fault(string code, string text)
    {
      return "<soap:Fault>" + El("faultcode", code) + El("faultstring", text) + "</soap:Fault>";
    }

    private static string Dispatch(string operation, Dictionary<string, string> p)
    {
      Func<string, string> s = name => p.ContainsKey(name) ? p[name] : "";
      Func<string, int> i = name => s(name) == "" ? 0 : int.Parse(s(name));
      Call call;
      Handle handle;
      switch (operation)
      {
        case "Version":
          return El("WSDLVersion", 1) + El("GatekeeperID", "standin-gk") + El("Location", OwnLocation) + El("FirmwareVersion", "stand-in 1.0") + El("SerialNumber", "SI-0001");
        case "Initialize":
          int session = 0, key = 0;
          if (FindUser(s("user")) != null)
          {
            session = NewId();
            key = Random.Next(1, int.MaxValue);
            Sessions[session] = new Session { Key = key };
          }
          return El("return", session) + El("key", key);
        case "Echo":
          return El("return", Sessions.ContainsKey(i("session")) && Sessions[i("session")].Key == i("key") ? i("session") : 0);
        case "End":
          Sessions.Remove(i("session"));
          foreach (int id in Handles.Where(h => h.Value.Session == i("session")).Select(h => h.Key).ToList())
            Handles.Remove(id);
          return "";
        case "Admin":
          XmlDocument command = new XmlDocument();
          try
          {
            command.LoadXml(s("xml"));
          }
          catch (XmlException)
          {
            return El("return", "<error/>");
          }
          return El("return", AddUser(command.DocumentElement) ? "<ok/>" : "<error/>");
        case "License":
          return El("return", "");
        case "Poll":
          Session polled;
          if (!Sessions.TryGetValue(i("session"), out polled))
            return "<return/>";
          string changes = "<return>" + Arr("user", "UserInfo", polled.Users) + Arr("call", "CallInfo", polled.Calls) + "</return>";
          polled.Users.Clear();
          polled.Calls.Clear();
          return changes;
        case "Calls":
          IEnumerable<Call> calls = Sessions.ContainsKey(i("session")) ? Calls.Values.Where(c => c.This.Cn == s("user") || c.Peer.Cn == s("user")) : Enumerable.Empty<Call>();
          return Arr("return", "CallInfo", calls.Select(c => CallXml(c, true)));
        case "UserInitialize":
          Party user = FindUser(s("user"));
          if (!Sessions.ContainsKey(i("session")) || user == null)
            return El("return", 0);
          int userHandle = NewId();
          Handles[userHandle] = new Handle { Session = i("session"), Cn = user.Cn };
          Sessions[i("session")].Users.Add(UserXml(user));
          return El("return", userHandle);
        case "UserEnd":
          if (Handles.TryGetValue(i("user"), out handle))
          {
            Handles.Remove(i("user"));
            if (Sessions.ContainsKey(handle.Session))
              Sessions[handle.Session].Users.Add(UserXml(FindUser(handle.Cn)));
          }
          return "";
        case "UserCall":
          if (!Handles.TryGetValue(i("user"), out handle))
            return El("return", 0);
          return El("return", AddCall(i("user"), Alerting, FindUser(handle.Cn), FindPeer(s("cn"), s("e164"), s("h323"))));
        case "UserClear":
          if (Calls.TryGetValue(i("call"), out call))
            Clear(call);
          return "";
        case "UserConnect":
          return SetState(i("call"), Connected);
        case "UserHold":
          return SetState(i("call"), Held);
        case "UserRetrieve":
          return SetState(i("call"), Connected);
        case "UserPickup":
          Call taken = i("call") != 0 ? (Calls.ContainsKey(i("call")) ? Calls[i("call")] : null)
            : Calls.Values.FirstOrDefault(c => c.State == Alerting && c.Peer.Cn == s("cn"));
          if (taken == null || !Handles.TryGetValue(i("user"), out handle))
            return El("return", 0);
          Clear(taken);
          return El("return", AddCall(i("user"), Connected, FindUser(handle.Cn), taken.This));
        case "UserRedirect":
        case "UserReroute":
          if (!Calls.TryGetValue(i("call"), out call))
            return El("return", false);
          call.Peer = FindPeer(s("cn"), s("e164"), s("h323"));
          call.State = Alerting;
          Changed(call, true);
          return El("return", true);
        case "UserTransfer":
          Call other;
          if (Calls.TryGetValue(i("a"), out call) && Calls.TryGetValue(i("b"), out other) && call != other)
          {
            call.This = other.Peer;
            call.State = Connected;
            Clear(other);
            Changed(call, true);
          }
          return "";
        case "UserCtComplete":
          if (Calls.TryGetValue(i("call"), out call))
          {
            call.This = FindPeer("", s("e164"), s("h323"));
            call.State = Connected;
            Changed(call, true);
          }
          return "";
        case "UserPark":
          string position = s("cn") + "/" + i("position");
          int parked;
          if (!Calls.TryGetValue(i("call"), out call) || ParkPositions.TryGetValue(position, out parked) && Calls.ContainsKey(parked) && Calls[parked].State == Parked)
            return El("return", -1);
          ParkPositions[position] = call.Id;
          call.State = Parked;
          Changed(call, true);
          return El("return", i("position"));
        case "UserLocalNum":
          return El("return", s("num").StartsWith(OwnPrefix) ? s("num").Substring(OwnPrefix.Length) : s("num"));
        case "FindUser":
          IEnumerable<Party> found = Directory.Where(u => (s("cn") == "" || u.Cn == s("cn")) && (s("h323") == "" || u.H323 == s("h323")) && (s("e164") == "" || u.E164 == s("e164")));
          return Arr("return", "UserInfo", found.Skip(i("next")).Take(i("count")).Select(UserXml));
        case "LocationUrl":
          return El("return", s("loc") == OwnLocation ? url : "");
      }
      return null;
    }

    private static int NewId()
    {
      return ++lastId;
    }

    private static Party FindUser(string cn)
    {
      return Directory.FirstOrDefault(u => u.Cn == cn);
    }

    // A directory user named by any of the three fields, else the far end as it was named.
    private static Party FindPeer(string cn, string e164, string h323)
    {
      return Directory.FirstOrDefault(u => cn != "" && u.Cn == cn || e164 != "" && u.E164 == e164 || h323 != "" && u.H323 == h323)
        ?? new Party { Cn = cn, E164 = e164, H323 = h323 };
    }

    private static int AddCall(int handle, int state, Party self, Party peer)
    {
      Call call = new Call { Id = NewId(), Handle = handle, State = state, This = self, Peer = peer };
      Calls[call.Id] = call;
      Changed(call, true);
      return call.Id;
    }

    private static void Clear(Call call)
    {
      Calls.Remove(call.Id);
      Changed(call, false);
    }

    private static string SetState(int id, int state)
    {
      Call call;
      if (Calls.TryGetValue(id, out call))
      {
        call.State = state;
        Changed(call, true);
      }
      return "";
    }

    // Queues the call for the next Poll of each session that holds its owner or one of its ends.
    private static void Changed(Call call, bool active)
    {
      foreach (KeyValuePair<int, Session> session in Sessions)
      {
        if (Handles.Any(h => h.Value.Session == session.Key && (h.Key == call.Handle || h.Value.Cn == call.This.Cn || h.Value.Cn == call.Peer.Cn)))
          session.Value.Calls.Add(CallXml(call, active));
      }
    }

    private static string El(string name, object value)
    {
      string text = value is bool ? value.ToString().ToLowerInvariant() : Convert.ToString(value);
      return "<" + name + ">" + SecurityElement.Escape(text) + "</" + name + ">";
    }

    private static string Arr(string name, string type, IEnumerable<string> items)
    {
      List<string> list = items.ToList();
      return "<" + name + " xsi:type=\"soapenc:Array\" soapenc:arrayType=\"q:" + type + "[" + list.Count + "]\">" + string.Concat(list) + "</" + name + ">";
    }

    private static string PartyXml(string type, Party party)
    {
      return "<item>" + El("type", type) + El("cn", party.Cn) + El("e164", party.E164) + El("h323", party.H323) + "</item>";
    }

    private static string CallXml(Call call, bool active)
    {
      return "<item>" + El("user", call.Handle) + El("call", call.Id) + El("active", active) + El("state", call.State)
        + Arr("No", "No", new[] { PartyXml("this", call.This), PartyXml("peer", call.Peer) }) + "</item>";
    }

    private static string UserXml(Party user)
    {
      return "<item>" + El("guid", user.Guid) + El("active", Handles.Values.Any(h => h.Cn == user.Cn)) + El("cn", user.Cn)
        + El("type", "user") + El("e164", user.E164) + El("h323", user.H323) + "</item>";
    }
  }
}
