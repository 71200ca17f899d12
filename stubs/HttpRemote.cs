// Compile-only placeholder for the MD.HttpRemote stand-in; its working version follows.
using System;
using System.Collections.Generic;
using System.Net;
using System.Windows.Forms;

namespace MD.HttpRemote
{
	public interface IRemoteContent { }
	public interface IRemoteButton : IRemoteContent { }

	public class PageBindingContent
	{
		public PageBindingContent(ref string Content, ref string Extension) { }
	}

	public class RemoteGroupBox
	{
		public string Title { get; set; }
		public IRemoteContent Content { get; set; }
	}

	public class ContentTokenHandler
	{
		private readonly Dictionary<string, RemoteGroupBox> m_Boxes = new Dictionary<string, RemoteGroupBox>();
		public RemoteGroupBox this[string Name] { get => m_Boxes[Name]; set => m_Boxes[Name] = value; }
	}

	public class HttpRemoteServer
	{
		public string BasicAuthRealm { get; set; }
		public string BasicAuthUsername { get; set; }
		public string BasicAuthPassword { get; set; }
		public int PortAutoPreferred { get; set; }
		public bool PortAuto { get; set; }
		public int Port { get; set; }
		public bool Running { get; set; }
		public IPEndPoint LocalEndPoint { get; }
		public ContentTokenHandler ContentTokenHandler { get; set; }
		public void set_PageBinding(string Path, PageBindingContent Content) { }
	}

	public class RemoteContentList : IRemoteContent { public void Add(IRemoteContent Content) { } }
	public class RemoteContentTable : IRemoteContent { public void Add(RemoteContentTableRow Row) { } }
	public class RemoteContentTableRow { public void Add(RemoteContentTableCell Cell) { } }
	public class RemoteContentTableCell { public RemoteContentTableCell(ref IRemoteContent Content) { } }
	public class RemoteContentHtml : IRemoteContent { public RemoteContentHtml(ref string Html) { } }

	public class RemoteButtonGroup : IRemoteContent
	{
		public RemoteButtonGroup() { }
		public RemoteButtonGroup(ref IRemoteButton Button) { }
		public void Add(IRemoteButton Button) { }
	}

	public class RemoteNumber
	{
		public delegate void SetNumberEventHandler(object sender, string NewNumber);
		public event SetNumberEventHandler SetNumber;
		public RemoteNumber(ref string Name) { }
		public RemoteNumber(ref string Name, ref MD.Handlers.NumberHandler Handler) { }
		public IRemoteButton GetRemoteContentButtonChange(int Change) { return null; }
		public IRemoteContent GetRemoteContentEntryField(long Width, string ButtonText = "Set") { return null; }
	}

	public class RemoteTextSet
	{
		public delegate void SetTextEventHandler(object sender, string Text);
		public event SetTextEventHandler SetText;
		public RemoteTextSet(ref string Name) { }
		public IRemoteContent GetRemoteContentSetTextField(long Width, int MaxLength) { return null; }
	}

	public class RemoteButton
	{
		public delegate void ClickEventHandler(object sender, EventArgs e);
		public event ClickEventHandler Click;
		public RemoteButton(ref string Name) { }
		public IRemoteButton GetRemoteContentButton(string Text, string Confirm = "") { return null; }
	}

	public class RemoteTextScroll
	{
		public delegate void ScrollOnceEventHandler(object sender, string Text);
		public delegate void HideTextScrollEventHandler(object sender);
		public event ScrollOnceEventHandler ScrollOnce;
		public event HideTextScrollEventHandler HideTextScroll;
		public RemoteTextScroll(ref string Name) { }
		public IRemoteContent GetRemoteContentScrollOnceField(long Width) { return null; }
	}

	public class RemoteOptions : UserControl
	{
		public delegate void ConfigChangedEventHandler();
		public delegate void RunningChangedEventHandler(bool NewRunning);
		public event ConfigChangedEventHandler ConfigChanged;
		public event RunningChangedEventHandler RunningChanged;
		public string Username { get; set; }
		public string Password { get; set; }
		public int Port { get; set; }
		public bool PortAuto { get; set; }
		public bool Running { get; set; }
		public IPEndPoint LocalEndPoint { get; set; }
	}
}
