/*
 * Drives the program's embedded HTTP remote server over loopback with HttpClient. The tests cover
 * the full board through form posts to /action, automatic port choice, basic authentication,
 * filling of page tokens, and refusal of unknown actions. Helpers pick a free port, send a GET or
 * a form POST without following redirects, and start a bare server with one page bound at "/".
 * Each test stops its server in a finally block, so its listener is closed even when an assertion
 * fails.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using Cricket_Scoreboard_Basic;
using MD.HttpRemote;
using Xunit;

namespace Scoreboard.Tests
{
	/// <summary>The web remote: the program's own server driven from a browser's requests, then its rules.</summary>
	public class WebRemoteTests
	{
		private static frmScoreboard Board => App.Board;

		/// <summary>
		/// Binding port 0 lets the operating system choose a free port. The port is read back and
		/// the listener is released so a server can take it.
		/// </summary>
		private static int FreePort()
		{
			var oListener = new TcpListener(IPAddress.Loopback, 0);
			oListener.Start();
			int Port = ((IPEndPoint)oListener.LocalEndpoint).Port;
			oListener.Stop();
			return Port;
		}

		private static HttpResponseMessage Send(int Port, string Path, Dictionary<string, string> Form = null, string Credentials = null)
		{
			using (var oClient = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false, UseProxy = false }))
			{
				var oRequest = new HttpRequestMessage(Form == null ? HttpMethod.Get : HttpMethod.Post, "http://127.0.0.1:" + Port + Path);
				if (Form != null) oRequest.Content = new FormUrlEncodedContent(Form);
				// Basic credentials are "user:password" as UTF-8, then Base64.
				if (Credentials != null) oRequest.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Basic", Convert.ToBase64String(Encoding.UTF8.GetBytes(Credentials)));
				var oResponse = oClient.SendAsync(oRequest).Result;
				// Buffers the body before the client is disposed, so callers can still read it
				// afterwards.
				oResponse.Content.LoadIntoBufferAsync().Wait();
				return oResponse;
			}
		}

		private static HttpResponseMessage Act(int Port, string Name, string Action, string Value = "")
		{
			return Send(Port, "/action", new Dictionary<string, string> { { "name", Name }, { "action", Action }, { "value", Value } });
		}

		private static HttpRemoteServer StartServer(string Page, ContentTokenHandler Tokens = null)
		{
			string Content = Page, Extension = ".html";
			var oServer = new HttpRemoteServer { PortAuto = false, Port = FreePort(), ContentTokenHandler = Tokens };
			// PageBindingContent takes its content and extension by ref, which is why they are
			// held in locals.
			oServer.set_PageBinding("/", new PageBindingContent(ref Content, ref Extension));
			oServer.Running = true;
			Assert.True(oServer.Running);
			return oServer;
		}

		[Fact]
		public void Browser_DrivesTheScoreboardThroughTheProgramsServer()
		{
			int Port = FreePort();
			bool OffUiThread = false;
			// InvokeRequired is true on any thread but the board's UI thread. The flag therefore
			// records whether a remote-driven Wickets change ran off that thread, and it is
			// asserted false at the end.
			MD.Handlers.NumberHandler.ValueChangedEventHandler OnWickets = (NewValue, Reason) => OffUiThread |= Board.InvokeRequired;
			App.Ui(() =>
			{
				Board.NewGame();
				Board.hWickets.ValueChanged += OnWickets;
				// The port options are set before the server is configured, so it binds this fixed
				// port.
				modScoreboard.m_oRemoteOptions.set_Text("RemotePortAuto", "False");
				modScoreboard.m_oRemoteOptions.set_Text("RemotePort", Port.ToString());
				var oServer = Board.m_oRemoteServer;
				Board.RemoteConfigureServerFromOptions(ref oServer, ref modScoreboard.m_oRemoteOptions);
				string ProgramName = "Cricket Scoreboard Basic";
				Board.RemoteSetServerRunning(true, ref oServer, ref modScoreboard.m_oRemoteOptions, ref ProgramName);
			});
			try
			{
				Assert.Equal(Port, App.Ui(() => Board.m_oRemoteServer.LocalEndPoint.Port));
				var oPage = Send(Port, "/");
				string Html = oPage.Content.ReadAsStringAsync().Result;
				Assert.Equal("text/html", oPage.Content.Headers.ContentType.MediaType);
				Assert.Contains("<title>Cricket Scoreboard Basic</title>", Html);
				// No "{{token}}" may be left unfilled in the served page.
				Assert.DoesNotContain("{{", Html);
				// Apostrophes in attributes come out encoded as &#39;, so the page is decoded
				// before the confirm text is searched.
				Assert.Contains("confirm('Are you sure you want to clear all values and start a new game?')", WebUtility.HtmlDecode(Html));

				var oResponse = Act(Port, "Wickets", "change", "1");
				// Each accepted action answers 303 with a redirect back to "/".
				Assert.Equal((HttpStatusCode)303, oResponse.StatusCode);
				Assert.Equal("/", oResponse.Headers.Location.OriginalString);
				Act(Port, "Wickets", "change", "1");
				Act(Port, "RunsScoredByBattingTeam", "set", "123");
				Act(Port, "TeamNameV", "set", "Visitors XI");
				// Two changes of 1 give 2 wickets.
				Assert.Equal(new[] { "2", "123", "Visitors XI" }, App.Ui(() => new[] { Board.lednWickets.Text, Board.lednRunsScoredByBattingTeam.Text, Board.lblTeamNameVisitor.TextFull }));
				Act(Port, "VisitorNameShowTrailBy", "set", "20");
				Assert.Equal("Trail by 20", App.Ui(() => Board.lblTeamNameVisitor.TextFull));
				Act(Port, "VisitorNameShowTeamName", "click");
				// 1500 is outside the accepted 0 to 999 score range, so nothing changes and the
				// runs stay at 123.
				Act(Port, "NewInning", "set", "1500");
				Assert.Equal("123", App.Ui(() => Board.lednRunsScoredByBattingTeam.Text));
				Act(Port, "NewInning", "set", "150");
				// Once 150 is accepted, wickets and runs reset to 0, bowling runs show 150, and
				// "Visitors XI" now appears on the home label.
				Assert.Equal(new[] { "0", "0", "150", "Visitors XI" }, App.Ui(() => new[] { Board.lednWickets.Text, Board.lednRunsScoredByBattingTeam.Text, Board.lednBowlingRuns.Text, Board.lblTeamNameHome.TextFull }));
				Assert.False(OffUiThread);
			}
			finally
			{
				App.Ui(() =>
				{
					Board.hWickets.ValueChanged -= OnWickets;
					var oServer = Board.m_oRemoteServer;
					string ProgramName = "Cricket Scoreboard Basic";
					Board.RemoteSetServerRunning(false, ref oServer, ref modScoreboard.m_oRemoteOptions, ref ProgramName);
				});
			}
			// With the server stopped, the connection fails; the .Result call wraps that failure
			// in an AggregateException.
			Assert.Throws<AggregateException>(() => Send(Port, "/"));
		}

		[Fact]
		public void PortAuto_TakesTheNextFreePortWhenThePreferredIsTaken()
		{
			// Binding on all interfaces keeps the port taken for the server as well.
			var oTaken = new TcpListener(IPAddress.Any, 0);
			oTaken.Start();
			int TakenPort = ((IPEndPoint)oTaken.LocalEndpoint).Port;
			try
			{
				var oFixed = new HttpRemoteServer { PortAuto = false, Port = TakenPort };
				oFixed.Running = true;
				// With PortAuto off, a taken port leaves Running false and no endpoint.
				Assert.False(oFixed.Running);
				Assert.Null(oFixed.LocalEndPoint);

				var oAuto = new HttpRemoteServer { PortAuto = true, PortAutoPreferred = TakenPort };
				oAuto.Running = true;
				try
				{
					Assert.True(oAuto.Running);
					int Got = oAuto.LocalEndPoint.Port;
					// Auto mode moves to a higher free port and writes it back into
					// PortAutoPreferred.
					Assert.True(Got > TakenPort);
					Assert.Equal(Got, oAuto.PortAutoPreferred);
					// Nothing is bound on this server, so "/" returns 404.
					Assert.Equal(HttpStatusCode.NotFound, Send(Got, "/").StatusCode);
				}
				finally { oAuto.Running = false; }
			}
			finally { oTaken.Stop(); }
		}

		[Fact]
		public void BasicAuth_RefusesMissingAndWrongCredentialsInTheRealm()
		{
			var oServer = StartServer("<p>page</p>");
			// Authentication is set after the server starts and applies to requests from then on.
			oServer.BasicAuthRealm = "Cricket Scoreboard Basic";
			oServer.BasicAuthUsername = "scorer";
			oServer.BasicAuthPassword = "secret";
			try
			{
				int Port = oServer.LocalEndPoint.Port;
				var oNone = Send(Port, "/");
				Assert.Equal(HttpStatusCode.Unauthorized, oNone.StatusCode);
				Assert.Equal("Basic realm=\"Cricket Scoreboard Basic\"", string.Join(",", oNone.Headers.GetValues("WWW-Authenticate")));
				Assert.Equal(HttpStatusCode.Unauthorized, Send(Port, "/", Credentials: "scorer:wrong").StatusCode);
				// Action posts are guarded too, not only pages.
				Assert.Equal(HttpStatusCode.Unauthorized, Act(Port, "Anything", "click").StatusCode);
				Assert.Equal("<p>page</p>", Send(Port, "/", Credentials: "scorer:secret").Content.ReadAsStringAsync().Result);
			}
			finally { oServer.Running = false; }
		}

		/// <summary>
		/// Builds one token "Box": a titled group box holding a list, then a table, then a row with
		/// a raw-HTML cell and a cell with a confirming button.
		/// </summary>
		private static ContentTokenHandler Tokens(RemoteButton Button)
		{
			var oList = new RemoteContentList();
			var oTable = new RemoteContentTable();
			var oRow = new RemoteContentTableRow();
			string Raw = "<i>raw</i>";
			IRemoteContent oContent = new RemoteContentHtml(ref Raw);
			oRow.Add(new RemoteContentTableCell(ref oContent));
			IRemoteButton oButton = Button.GetRemoteContentButton("Press <me>", "Sure?");
			oContent = new RemoteButtonGroup(ref oButton);
			oRow.Add(new RemoteContentTableCell(ref oContent));
			oTable.Add(oRow);
			oList.Add(oTable);
			var oTokens = new ContentTokenHandler();
			oTokens["Box"] = new RemoteGroupBox { Title = "Scores & more", Content = oList };
			return oTokens;
		}

		[Fact]
		public void Page_FillsEachTokenWithItsBox()
		{
			string Name = "Press";
			var oServer = StartServer("<body>{{Box}}|{{NoSuchBox}}</body>", Tokens(new RemoteButton(ref Name)));
			try
			{
				string Html = Send(oServer.LocalEndPoint.Port, "/").Content.ReadAsStringAsync().Result;
				// The title is HTML-encoded, while the raw-HTML cell is emitted unchanged.
				Assert.StartsWith("<body><fieldset><legend>Scores &amp; more</legend><div><table><tr><td><i>raw</i></td><td>", Html);
				Assert.Contains("<input type=\"hidden\" name=\"name\" value=\"Press\">", Html);
				Assert.Contains("value=\"click\">Press &lt;me&gt;</button>", Html);
				Assert.Contains("onsubmit=\"return confirm(&#39;Sure?&#39;);\"", Html);
				// A token with no handler entry is left as written.
				Assert.EndsWith("</fieldset>|{{NoSuchBox}}</body>", Html);
			}
			finally { oServer.Running = false; }
		}

		[Fact]
		public void Action_ForAnUnknownNameIsRefusedAndRaisesNothing()
		{
			string Name = "Press";
			var oButton = new RemoteButton(ref Name);
			int Clicks = 0;
			oButton.Click += (sender, e) => Clicks++;
			var oServer = StartServer("<body>{{Box}}</body>", Tokens(oButton));
			try
			{
				int Port = oServer.LocalEndPoint.Port;
				// An unknown name gets 404 and an unknown action gets 400; neither raises Click.
				// Only a valid click gives 303 and exactly one Click.
				Assert.Equal(HttpStatusCode.NotFound, Act(Port, "Nobody", "click").StatusCode);
				Assert.Equal(HttpStatusCode.BadRequest, Act(Port, "Press", "scroll").StatusCode);
				Assert.Equal(0, Clicks);
				Assert.Equal((HttpStatusCode)303, Act(Port, "Press", "click").StatusCode);
				Assert.Equal(1, Clicks);
			}
			finally { oServer.Running = false; }
		}
	}
}
