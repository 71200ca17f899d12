// Stand-in for the maker's MD.HttpRemote library, written from its callers: a small web server on
// System.Net.HttpListener that serves the bound page with its tokens filled by RemoteGroupBoxes,
// and hands each browser action to the named remote control on the UI thread.
//
// The page names a box by the token {{Name}}. Every button and field is a small form that
// posts name, action and value to /action; the server answers 303 back to "/". The actions are
// change (add the value to a NumberHandler), set (a number or a text), click, scroll and hide.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace MD.HttpRemote
{
	public interface IRemoteContent { }
	public interface IRemoteButton : IRemoteContent { }

	/// <summary>A piece of the page: writes its HTML and lists the remote controls in it.</summary>
	internal interface IRemoteHtml
	{
		void AppendHtml(StringBuilder Html);
		void AppendControls(List<IRemoteControl> Controls);
	}

	/// <summary>A remote control that a browser action names.</summary>
	internal interface IRemoteControl
	{
		string Name { get; }
		/// <summary>Runs the action; false when the control has no such action.</summary>
		bool DoAction(string Action, string Value);
	}

	internal static class RemoteHtml
	{
		internal const string cActionPath = "/action";

		internal static string Encode(string Text) { return WebUtility.HtmlEncode(Text ?? ""); }

		internal static void Append(StringBuilder Html, IRemoteContent Content)
		{
			(Content as IRemoteHtml)?.AppendHtml(Html);
		}

		internal static void AppendControls(List<IRemoteControl> Controls, IRemoteContent Content)
		{
			(Content as IRemoteHtml)?.AppendControls(Controls);
		}

		/// <summary>A JavaScript string literal, for use inside an HTML attribute once encoded.</summary>
		internal static string JsString(string Text)
		{
			return "'" + (Text ?? "").Replace("\\", "\\\\").Replace("'", "\\'").Replace("\r", "\\r").Replace("\n", "\\n") + "'";
		}

		/// <summary>The opening of a form that posts to the server's action path for a control.</summary>
		internal static void AppendFormStart(StringBuilder Html, IRemoteControl Control, string Confirm)
		{
			Html.Append("<form method=\"post\" action=\"").Append(cActionPath).Append("\" accept-charset=\"utf-8\"");
			if (!string.IsNullOrEmpty(Confirm)) Html.Append(" onsubmit=\"return confirm(").Append(Encode(JsString(Confirm))).Append(");\"");
			Html.Append("><input type=\"hidden\" name=\"name\" value=\"").Append(Encode(Control.Name)).Append("\">");
		}

		internal static void AppendSubmit(StringBuilder Html, string Action, string Text)
		{
			Html.Append("<button type=\"submit\" name=\"action\" value=\"").Append(Encode(Action)).Append("\">").Append(Encode(Text)).Append("</button>");
		}
	}

	/// <summary>One button in its own form: the control, the action, a fixed value and an optional question.</summary>
	internal class RemoteFormButton : IRemoteButton, IRemoteHtml
	{
		private readonly IRemoteControl m_Control;
		private readonly string m_Action;
		private readonly string m_Value;
		private readonly string m_Text;
		private readonly string m_Confirm;

		internal RemoteFormButton(IRemoteControl Control, string Action, string Value, string Text, string Confirm)
		{
			m_Control = Control;
			m_Action = Action;
			m_Value = Value;
			m_Text = Text;
			m_Confirm = Confirm;
		}

		public void AppendHtml(StringBuilder Html)
		{
			RemoteHtml.AppendFormStart(Html, m_Control, m_Confirm);
			if (m_Value != "") Html.Append("<input type=\"hidden\" name=\"value\" value=\"").Append(RemoteHtml.Encode(m_Value)).Append("\">");
			RemoteHtml.AppendSubmit(Html, m_Action, m_Text);
			Html.Append("</form>");
		}

		public void AppendControls(List<IRemoteControl> Controls) { Controls.Add(m_Control); }
	}

	/// <summary>A text box and its submit buttons (action, text) in one form; Enter uses the first.</summary>
	internal class RemoteFormField : IRemoteContent, IRemoteHtml
	{
		private readonly IRemoteControl m_Control;
		private readonly long m_Width;
		private readonly int m_MaxLength;
		private readonly string[][] m_Buttons;

		internal RemoteFormField(IRemoteControl Control, long Width, int MaxLength, params string[][] Buttons)
		{
			m_Control = Control;
			m_Width = Width;
			m_MaxLength = MaxLength;
			m_Buttons = Buttons;
		}

		public void AppendHtml(StringBuilder Html)
		{
			RemoteHtml.AppendFormStart(Html, m_Control, null);
			Html.Append("<input type=\"text\" name=\"value\" style=\"width:").Append(m_Width).Append("px\"");
			if (m_MaxLength > 0) Html.Append(" maxlength=\"").Append(m_MaxLength).Append("\"");
			Html.Append(">");
			foreach (string[] Button in m_Buttons) RemoteHtml.AppendSubmit(Html, Button[0], Button[1]);
			Html.Append("</form>");
		}

		public void AppendControls(List<IRemoteControl> Controls) { Controls.Add(m_Control); }
	}

	/// <summary>The page and its extension (which gives the content type) bound to a path.</summary>
	public class PageBindingContent
	{
		internal readonly string m_Content;
		internal readonly string m_Extension;

		public PageBindingContent(ref string Content, ref string Extension)
		{
			m_Content = Content ?? "";
			m_Extension = Extension ?? "";
		}

		internal string ContentType
		{
			get
			{
				switch (m_Extension.TrimStart('.').ToLowerInvariant())
				{
					case "html":
					case "htm": return "text/html; charset=utf-8";
					case "css": return "text/css; charset=utf-8";
					case "js": return "application/javascript; charset=utf-8";
					case "txt": return "text/plain; charset=utf-8";
					default: return "application/octet-stream";
				}
			}
		}
	}

	/// <summary>A titled box on the page.</summary>
	public class RemoteGroupBox
	{
		public string Title { get; set; }
		public IRemoteContent Content { get; set; }

		internal void AppendHtml(StringBuilder Html)
		{
			Html.Append("<fieldset><legend>").Append(RemoteHtml.Encode(Title)).Append("</legend>");
			RemoteHtml.Append(Html, Content);
			Html.Append("</fieldset>");
		}
	}

	/// <summary>The boxes that fill the page's tokens, by name.</summary>
	public class ContentTokenHandler
	{
		private static readonly Regex m_Token = new Regex(@"\{\{(\w+)\}\}");
		private readonly Dictionary<string, RemoteGroupBox> m_Boxes = new Dictionary<string, RemoteGroupBox>();

		public RemoteGroupBox this[string Name]
		{
			get { lock (m_Boxes) return m_Boxes[Name]; }
			set { lock (m_Boxes) m_Boxes[Name] = value; }
		}

		/// <summary>The page with each {{Name}} of a known box replaced by the box; other tokens stay.</summary>
		internal string Fill(string Page)
		{
			return m_Token.Replace(Page, Match =>
			{
				RemoteGroupBox oBox;
				lock (m_Boxes) m_Boxes.TryGetValue(Match.Groups[1].Value, out oBox);
				if (oBox == null) return Match.Value;
				StringBuilder Html = new StringBuilder();
				oBox.AppendHtml(Html);
				return Html.ToString();
			});
		}

		internal IRemoteControl FindControl(string Name)
		{
			List<IRemoteControl> Controls = new List<IRemoteControl>();
			lock (m_Boxes)
			{
				foreach (RemoteGroupBox oBox in m_Boxes.Values) if (oBox != null) RemoteHtml.AppendControls(Controls, oBox.Content);
			}
			return Controls.Find(oControl => oControl.Name == Name);
		}
	}

	/// <summary>
	/// The web server. Running = true starts it (from the UI thread: the actions are sent to the
	/// SynchronizationContext found then) and reports whether it listens.
	/// </summary>
	public class HttpRemoteServer
	{
		// With PortAuto, this many ports from PortAutoPreferred upwards are tried.
		private const int cPortAutoTries = 100;
		private readonly Dictionary<string, PageBindingContent> m_PageBindings = new Dictionary<string, PageBindingContent>();
		private readonly object m_ActionLock = new object();
		private HttpListener m_Listener;
		private IPEndPoint m_LocalEndPoint;
		private SynchronizationContext m_UIContext;

		public string BasicAuthRealm { get; set; } = "";
		public string BasicAuthUsername { get; set; } = "";
		public string BasicAuthPassword { get; set; } = "";
		public int PortAutoPreferred { get; set; } = 80;
		public bool PortAuto { get; set; } = true;
		public int Port { get; set; } = 80;
		public ContentTokenHandler ContentTokenHandler { get; set; }

		/// <summary>Where the server listens (the machine's address and the port), or null.</summary>
		public IPEndPoint LocalEndPoint { get { return m_LocalEndPoint; } }

		public bool Running
		{
			get { return m_Listener != null; }
			set
			{
				if (value) Start(); else Stop();
			}
		}

		public void set_PageBinding(string Path, PageBindingContent Content)
		{
			lock (m_PageBindings) m_PageBindings[Path] = Content;
		}

		private void Start()
		{
			if (m_Listener != null) return;
			int FirstPort = PortAuto ? PortAutoPreferred : Port;
			int Tries = PortAuto ? cPortAutoTries : 1;
			for (int TryPort = FirstPort; TryPort < FirstPort + Tries && TryPort <= IPEndPoint.MaxPort; TryPort++)
			{
				if (TryPort < 1) continue;
				HttpListener oListener = new HttpListener();
				oListener.Prefixes.Add("http://+:" + TryPort + "/");
				try
				{
					oListener.Start();
				}
				catch (Exception)
				{
					// The port is taken or not allowed.
					try { oListener.Close(); } catch (Exception) { }
					continue;
				}
				m_UIContext = SynchronizationContext.Current;
				m_Listener = oListener;
				m_LocalEndPoint = new IPEndPoint(MachineAddress(), TryPort);
				if (PortAuto) PortAutoPreferred = TryPort;
				Thread oThread = new Thread(() => Listen(oListener)) { IsBackground = true, Name = "HttpRemoteServer" };
				oThread.Start();
				return;
			}
		}

		private void Stop()
		{
			HttpListener oListener = m_Listener;
			m_Listener = null;
			m_LocalEndPoint = null;
			if (oListener != null)
			{
				try { oListener.Close(); } catch (Exception) { }
			}
		}

		/// <summary>The first IPv4 address of a working network interface, else 127.0.0.1.</summary>
		private static IPAddress MachineAddress()
		{
			try
			{
				foreach (NetworkInterface oInterface in NetworkInterface.GetAllNetworkInterfaces())
				{
					if (oInterface.OperationalStatus != OperationalStatus.Up || oInterface.NetworkInterfaceType == NetworkInterfaceType.Loopback) continue;
					foreach (UnicastIPAddressInformation oAddress in oInterface.GetIPProperties().UnicastAddresses)
					{
						if (oAddress.Address.AddressFamily == AddressFamily.InterNetwork && !IPAddress.IsLoopback(oAddress.Address)) return oAddress.Address;
					}
				}
			}
			catch (Exception) { }
			return IPAddress.Loopback;
		}

		private void Listen(HttpListener Listener)
		{
			while (true)
			{
				HttpListenerContext oContext;
				try
				{
					oContext = Listener.GetContext();
				}
				catch (Exception)
				{
					// Stop closed the listener.
					return;
				}
				ThreadPool.QueueUserWorkItem(State => Respond(oContext));
			}
		}

		private void Respond(HttpListenerContext Context)
		{
			HttpListenerResponse oResponse = Context.Response;
			try
			{
				HttpListenerRequest oRequest = Context.Request;
				string Path = oRequest.Url.AbsolutePath;
				PageBindingContent oPage;
				lock (m_PageBindings) m_PageBindings.TryGetValue(Path, out oPage);
				if (!Authorised(oRequest))
				{
					oResponse.AddHeader("WWW-Authenticate", "Basic realm=\"" + (BasicAuthRealm ?? "").Replace("\"", "") + "\"");
					WriteText(oResponse, 401, "text/plain; charset=utf-8", "Unauthorized");
				}
				else if (Path == RemoteHtml.cActionPath && (oRequest.HttpMethod == "GET" || oRequest.HttpMethod == "POST"))
				{
					RespondToAction(oRequest, oResponse);
				}
				else if (oPage != null && oRequest.HttpMethod == "GET")
				{
					string Content = ContentTokenHandler == null ? oPage.m_Content : ContentTokenHandler.Fill(oPage.m_Content);
					oResponse.AddHeader("Cache-Control", "no-store");
					WriteText(oResponse, 200, oPage.ContentType, Content);
				}
				else
				{
					WriteText(oResponse, 404, "text/plain; charset=utf-8", "Not found");
				}
			}
			catch (Exception Ex)
			{
				try { WriteText(oResponse, 500, "text/plain; charset=utf-8", Ex.Message); } catch (Exception) { }
			}
			finally
			{
				try { oResponse.Close(); } catch (Exception) { }
			}
		}

		private bool Authorised(HttpListenerRequest Request)
		{
			if (string.IsNullOrEmpty(BasicAuthUsername)) return true;
			string Header = Request.Headers["Authorization"] ?? "";
			if (!Header.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase)) return false;
			string Credentials;
			try
			{
				Credentials = Encoding.UTF8.GetString(Convert.FromBase64String(Header.Substring(6).Trim()));
			}
			catch (FormatException)
			{
				return false;
			}
			int Colon = Credentials.IndexOf(':');
			return Colon >= 0 && Credentials.Substring(0, Colon) == BasicAuthUsername && Credentials.Substring(Colon + 1) == (BasicAuthPassword ?? "");
		}

		/// <summary>name, action and value from the query and a posted form; the named control acts on the UI thread.</summary>
		private void RespondToAction(HttpListenerRequest Request, HttpListenerResponse Response)
		{
			Dictionary<string, string> Fields = new Dictionary<string, string>();
			ReadFields(Request.Url.Query.TrimStart('?'), Fields);
			if (Request.HttpMethod == "POST")
			{
				using (StreamReader oReader = new StreamReader(Request.InputStream, Encoding.UTF8)) ReadFields(oReader.ReadToEnd(), Fields);
			}
			string Name, Action, Value;
			Fields.TryGetValue("name", out Name);
			Fields.TryGetValue("action", out Action);
			if (!Fields.TryGetValue("value", out Value)) Value = "";
			IRemoteControl oControl = ContentTokenHandler == null || Name == null ? null : ContentTokenHandler.FindControl(Name);
			if (oControl == null)
			{
				WriteText(Response, 404, "text/plain; charset=utf-8", "No remote control named " + Name);
				return;
			}
			bool Done = false;
			RunOnUIThread(() => Done = oControl.DoAction(Action ?? "", Value));
			if (!Done)
			{
				WriteText(Response, 400, "text/plain; charset=utf-8", "No action " + Action + " for " + Name);
				return;
			}
			Response.AddHeader("Location", "/");
			WriteText(Response, 303, "text/plain; charset=utf-8", "");
		}

		private void RunOnUIThread(Action Work)
		{
			SynchronizationContext oContext = m_UIContext;
			if (oContext != null)
			{
				oContext.Send(State => Work(), null);
			}
			else
			{
				// Started where there is no UI thread: the actions run one at a time here.
				lock (m_ActionLock) Work();
			}
		}

		private static void ReadFields(string Encoded, Dictionary<string, string> Fields)
		{
			foreach (string Pair in Encoded.Split('&'))
			{
				if (Pair == "") continue;
				int Equals = Pair.IndexOf('=');
				string Key = WebUtility.UrlDecode(Equals < 0 ? Pair : Pair.Substring(0, Equals));
				Fields[Key] = Equals < 0 ? "" : WebUtility.UrlDecode(Pair.Substring(Equals + 1));
			}
		}

		private static void WriteText(HttpListenerResponse Response, int StatusCode, string ContentType, string Text)
		{
			byte[] Bytes = Encoding.UTF8.GetBytes(Text);
			Response.StatusCode = StatusCode;
			Response.ContentType = ContentType;
			Response.ContentLength64 = Bytes.Length;
			Response.OutputStream.Write(Bytes, 0, Bytes.Length);
		}
	}

	/// <summary>Its items one below the other.</summary>
	public class RemoteContentList : IRemoteContent, IRemoteHtml
	{
		private readonly List<IRemoteContent> m_Items = new List<IRemoteContent>();

		public void Add(IRemoteContent Content) { m_Items.Add(Content); }

		void IRemoteHtml.AppendHtml(StringBuilder Html)
		{
			foreach (IRemoteContent oItem in m_Items)
			{
				Html.Append("<div>");
				RemoteHtml.Append(Html, oItem);
				Html.Append("</div>");
			}
		}

		void IRemoteHtml.AppendControls(List<IRemoteControl> Controls)
		{
			foreach (IRemoteContent oItem in m_Items) RemoteHtml.AppendControls(Controls, oItem);
		}
	}

	public class RemoteContentTable : IRemoteContent, IRemoteHtml
	{
		private readonly List<RemoteContentTableRow> m_Rows = new List<RemoteContentTableRow>();

		public void Add(RemoteContentTableRow Row) { m_Rows.Add(Row); }

		void IRemoteHtml.AppendHtml(StringBuilder Html)
		{
			Html.Append("<table>");
			foreach (RemoteContentTableRow oRow in m_Rows)
			{
				Html.Append("<tr>");
				foreach (RemoteContentTableCell oCell in oRow.m_Cells)
				{
					Html.Append("<td>");
					RemoteHtml.Append(Html, oCell.m_Content);
					Html.Append("</td>");
				}
				Html.Append("</tr>");
			}
			Html.Append("</table>");
		}

		void IRemoteHtml.AppendControls(List<IRemoteControl> Controls)
		{
			foreach (RemoteContentTableRow oRow in m_Rows)
			{
				foreach (RemoteContentTableCell oCell in oRow.m_Cells) RemoteHtml.AppendControls(Controls, oCell.m_Content);
			}
		}
	}

	public class RemoteContentTableRow
	{
		internal readonly List<RemoteContentTableCell> m_Cells = new List<RemoteContentTableCell>();

		public void Add(RemoteContentTableCell Cell) { m_Cells.Add(Cell); }
	}

	public class RemoteContentTableCell
	{
		internal readonly IRemoteContent m_Content;

		public RemoteContentTableCell(ref IRemoteContent Content) { m_Content = Content; }
	}

	/// <summary>HTML written into the page as it is.</summary>
	public class RemoteContentHtml : IRemoteContent, IRemoteHtml
	{
		private readonly string m_Html;

		public RemoteContentHtml(ref string Html) { m_Html = Html ?? ""; }

		void IRemoteHtml.AppendHtml(StringBuilder Html) { Html.Append(m_Html); }
		void IRemoteHtml.AppendControls(List<IRemoteControl> Controls) { }
	}

	/// <summary>Buttons side by side.</summary>
	public class RemoteButtonGroup : IRemoteContent, IRemoteHtml
	{
		private readonly List<IRemoteButton> m_Buttons = new List<IRemoteButton>();

		public RemoteButtonGroup() { }
		public RemoteButtonGroup(ref IRemoteButton Button) { Add(Button); }

		public void Add(IRemoteButton Button) { m_Buttons.Add(Button); }

		void IRemoteHtml.AppendHtml(StringBuilder Html)
		{
			Html.Append("<span class=\"buttons\">");
			foreach (IRemoteButton oButton in m_Buttons) RemoteHtml.Append(Html, oButton);
			Html.Append("</span>");
		}

		void IRemoteHtml.AppendControls(List<IRemoteControl> Controls)
		{
			foreach (IRemoteButton oButton in m_Buttons) RemoteHtml.AppendControls(Controls, oButton);
		}
	}

	/// <summary>
	/// A number: with a NumberHandler the change buttons add to its Value and the entry field sets
	/// it; without one the entry field raises SetNumber.
	/// </summary>
	public class RemoteNumber : IRemoteControl
	{
		public delegate void SetNumberEventHandler(object sender, string NewNumber);
		public event SetNumberEventHandler SetNumber;

		private readonly string m_Name;
		private readonly MD.Handlers.NumberHandler m_Handler;

		public RemoteNumber(ref string Name) { m_Name = Name; }
		public RemoteNumber(ref string Name, ref MD.Handlers.NumberHandler Handler) { m_Name = Name; m_Handler = Handler; }

		public IRemoteButton GetRemoteContentButtonChange(int Change)
		{
			return new RemoteFormButton(this, "change", Change.ToString(), (Change > 0 ? "+" : "") + Change, null);
		}

		public IRemoteContent GetRemoteContentEntryField(long Width, string ButtonText = "Set")
		{
			return new RemoteFormField(this, Width, 0, new[] { "set", ButtonText });
		}

		string IRemoteControl.Name { get { return m_Name; } }

		bool IRemoteControl.DoAction(string Action, string Value)
		{
			switch (Action)
			{
				case "change":
					if (m_Handler == null) return false;
					m_Handler.Value = (Conversion.Val(m_Handler.Value) + Conversion.Val(Value)).ToString();
					return true;
				case "set":
					if (m_Handler == null)
					{
						SetNumber?.Invoke(this, Value);
					}
					else if (Value.Trim() != "")
					{
						// An empty field leaves the number as it is.
						m_Handler.Value = Conversion.Val(Value).ToString();
					}
					return true;
				default:
					return false;
			}
		}
	}

	public class RemoteTextSet : IRemoteControl
	{
		public delegate void SetTextEventHandler(object sender, string Text);
		public event SetTextEventHandler SetText;

		private readonly string m_Name;
		private int m_MaxLength;

		public RemoteTextSet(ref string Name) { m_Name = Name; }

		public IRemoteContent GetRemoteContentSetTextField(long Width, int MaxLength)
		{
			m_MaxLength = MaxLength;
			return new RemoteFormField(this, Width, MaxLength, new[] { "set", "Set" });
		}

		string IRemoteControl.Name { get { return m_Name; } }

		bool IRemoteControl.DoAction(string Action, string Value)
		{
			if (Action != "set") return false;
			SetText?.Invoke(this, m_MaxLength > 0 && Value.Length > m_MaxLength ? Value.Substring(0, m_MaxLength) : Value);
			return true;
		}
	}

	public class RemoteButton : IRemoteControl
	{
		public delegate void ClickEventHandler(object sender, EventArgs e);
		public event ClickEventHandler Click;

		private readonly string m_Name;

		public RemoteButton(ref string Name) { m_Name = Name; }

		/// <summary>A button; with Confirm the browser asks that question first.</summary>
		public IRemoteButton GetRemoteContentButton(string Text, string Confirm = "")
		{
			return new RemoteFormButton(this, "click", "", Text, Confirm);
		}

		string IRemoteControl.Name { get { return m_Name; } }

		bool IRemoteControl.DoAction(string Action, string Value)
		{
			if (Action != "click") return false;
			Click?.Invoke(this, EventArgs.Empty);
			return true;
		}
	}

	public class RemoteTextScroll : IRemoteControl
	{
		public delegate void ScrollOnceEventHandler(object sender, string Text);
		public delegate void HideTextScrollEventHandler(object sender);
		public event ScrollOnceEventHandler ScrollOnce;
		public event HideTextScrollEventHandler HideTextScroll;

		private readonly string m_Name;

		public RemoteTextScroll(ref string Name) { m_Name = Name; }

		public IRemoteContent GetRemoteContentScrollOnceField(long Width)
		{
			return new RemoteFormField(this, Width, 0, new[] { "scroll", "Scroll" }, new[] { "hide", "Hide" });
		}

		string IRemoteControl.Name { get { return m_Name; } }

		bool IRemoteControl.DoAction(string Action, string Value)
		{
			switch (Action)
			{
				case "scroll":
					ScrollOnce?.Invoke(this, Value);
					return true;
				case "hide":
					HideTextScroll?.Invoke(this);
					return true;
				default:
					return false;
			}
		}
	}

	/// <summary>
	/// The Web Remote settings: username, password, port, auto port, running, and where the
	/// server listens. Only the user's edits raise ConfigChanged and RunningChanged.
	/// </summary>
	public class RemoteOptions : UserControl
	{
		public delegate void ConfigChangedEventHandler();
		public delegate void RunningChangedEventHandler(bool NewRunning);
		public event ConfigChangedEventHandler ConfigChanged;
		public event RunningChangedEventHandler RunningChanged;

		private readonly TextBox m_Username = new TextBox { Name = "txtUsername", Location = new Point(80, 3), Width = 150 };
		private readonly TextBox m_Password = new TextBox { Name = "txtPassword", Location = new Point(80, 30), Width = 150, UseSystemPasswordChar = true };
		private readonly TextBox m_Port = new TextBox { Name = "txtPort", Location = new Point(80, 57), Width = 60, MaxLength = 5 };
		private readonly CheckBox m_PortAuto = new CheckBox { Name = "chkPortAuto", Text = "Auto", Location = new Point(150, 57), AutoSize = true };
		private readonly CheckBox m_Running = new CheckBox { Name = "chkRunning", Text = "Running", Location = new Point(80, 84), AutoSize = true };
		private readonly Label m_EndPoint = new Label { Name = "lblLocalEndPoint", Text = "Not running", Location = new Point(80, 111), Size = new Size(270, 20) };
		private IPEndPoint m_LocalEndPoint;
		// True while code sets a property, so that only the user's edits raise events.
		private bool m_Setting;

		public RemoteOptions()
		{
			Size = new Size(352, 150);
			Controls.Add(new Label { Text = "Username:", Location = new Point(3, 6), AutoSize = true });
			Controls.Add(new Label { Text = "Password:", Location = new Point(3, 33), AutoSize = true });
			Controls.Add(new Label { Text = "Port:", Location = new Point(3, 60), AutoSize = true });
			Controls.Add(new Label { Text = "Server:", Location = new Point(3, 111), AutoSize = true });
			Controls.AddRange(new Control[] { m_Username, m_Password, m_Port, m_PortAuto, m_Running, m_EndPoint });
			m_Username.TextChanged += Config_Changed;
			m_Password.TextChanged += Config_Changed;
			m_Port.TextChanged += Config_Changed;
			m_Port.KeyPress += (sender, e) => e.Handled = !char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar);
			m_PortAuto.CheckedChanged += (sender, e) => { m_Port.Enabled = !m_PortAuto.Checked; Config_Changed(sender, e); };
			m_Running.CheckedChanged += (sender, e) => { if (!m_Setting) RunningChanged?.Invoke(m_Running.Checked); };
		}

		public string Username { get => m_Username.Text; set => SetQuietly(() => m_Username.Text = value ?? ""); }
		public string Password { get => m_Password.Text; set => SetQuietly(() => m_Password.Text = value ?? ""); }
		public bool PortAuto { get => m_PortAuto.Checked; set => SetQuietly(() => m_PortAuto.Checked = value); }
		public bool Running { get => m_Running.Checked; set => SetQuietly(() => m_Running.Checked = value); }

		public int Port
		{
			get { int Value; return int.TryParse(m_Port.Text, out Value) ? Value : 0; }
			set { SetQuietly(() => m_Port.Text = value.ToString()); }
		}

		public IPEndPoint LocalEndPoint
		{
			get { return m_LocalEndPoint; }
			set
			{
				m_LocalEndPoint = value;
				m_EndPoint.Text = value == null ? "Not running" : "Listening on http://" + value + "/";
			}
		}

		private void SetQuietly(Action Work)
		{
			bool WasSetting = m_Setting;
			m_Setting = true;
			try { Work(); } finally { m_Setting = WasSetting; }
		}

		private void Config_Changed(object sender, EventArgs e)
		{
			if (!m_Setting) ConfigChanged?.Invoke();
		}
	}
}
