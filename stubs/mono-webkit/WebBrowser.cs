// Stand-in for a web browser engine (a renderer, which is not rebuilt): the assembly "mono-webkit" that Mono's
// System.Windows.Forms.WebBrowser loads when MONO_BROWSER_ENGINE=webkit. It draws nothing. It loads pages
// (http and https through WebClient, so that http_proxy applies; local files; about:blank), raises the load
// events that make WebBrowser fire DocumentCompleted (from the message loop), keeps the page's text for
// DocumentText and Document.Write, and runs a page's inline scripts with Jint, giving them location and
// document.getElementById(id).innerHTML.
// Members that the program never calls throw NotSupportedException.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Text.RegularExpressions;
using System.Threading;
using Mono.WebBrowser;
using Mono.WebBrowser.DOM;

namespace Mono.WebKit {
	public class WebBrowser : IWebBrowser, INavigation {
		private string url = "about:blank";
		private string html = "";
		private Dictionary <string, string> elements = new Dictionary <string, string>();
		private IDocument document;
		private System.Windows.Forms.Control owner;
		private int navigations;

		public WebBrowser() {
			document = Dom.Make <IDocument>(documentMember);
		}

		public bool Load(IntPtr handle, int width, int height) {
			owner = System.Windows.Forms.Control.FromHandle(handle);
			return true;
		}
		public bool Initialized { get { return true; } }
		public IDocument Document { get { return document; } }
		public INavigation Navigation { get { return this; } }
		public IWindow Window { get { return null; } }
		public bool Offline { get; set; }
		public void Activate() { }
		public void Deactivate() { }
		public void FocusIn(FocusOption focus) { }
		public void FocusOut() { }
		public void Resize(int width, int height) { }
		public void Shutdown() { }
		public void ExecuteScript(string script) { throw new NotSupportedException(); }
		public void Render(byte[] data) { throw new NotSupportedException(); }
		public void Render(string html) { throw new NotSupportedException(); }
		public void Render(string html, string uri, string contentType) { throw new NotSupportedException(); }

		public event AlertEventHandler Alert;
		public event ContextMenuEventHandler ContextMenuShown;
		public event CreateNewWindowEventHandler CreateNewWindow;
		public event EventHandler Focus;
		public event NodeEventHandler KeyDown, KeyPress, KeyUp, MouseClick, MouseDoubleClick, MouseDown, MouseEnter, MouseLeave, MouseMove, MouseUp;
		public event LoadStartedEventHandler LoadStarted;
		public event LoadCommitedEventHandler LoadCommited;
		public event LoadFinishedEventHandler LoadFinished;
		public event NavigationRequestedEventHandler NavigationRequested;
		public event ProgressChangedEventHandler ProgressChanged;
		public event SecurityChangedEventHandler SecurityChanged;
		public event StatusChangedEventHandler StatusChanged;

		// INavigation
		public bool CanGoBack { get { return false; } }
		public bool CanGoForward { get { return false; } }
		public int HistoryCount { get { return 1; } }
		public bool Back() { return false; }
		public bool Forward() { return false; }
		public void Home() { throw new NotSupportedException(); }
		public void Stop() { }
		public void Go(int index) { throw new NotSupportedException(); }
		public void Go(int index, bool relative) { throw new NotSupportedException(); }
		public void Go(string url, LoadFlags flags) { Go(url); }
		public void Reload() { Reload(ReloadOption.None); }
		public void Reload(ReloadOption option) {
			// as in the engine that the program was written for, a reload raises no load events (Mono's WebBrowser
			// reloads whenever the control is enabled again); a written about:blank page keeps what was written
			if (!url.StartsWith("about:")) {
				load(fetch(url));
			}
		}

		public void Go(string url) {
			if (url == "") {
				url = "about:blank";
			}
			LoadStartedEventArgs start = new LoadStartedEventArgs(url, "");
			LoadStarted?.Invoke(this, start);
			if (start.Cancel) {
				return;
			}
			this.url = url;
			int navigation = ++navigations;
			// about:blank is there at once; other pages are fetched in the background and come from the message loop,
			// as in the engine that the program was written for, and a newer navigation takes the place of this one
			if (url.StartsWith("about:")) {
				show("");
			} else {
				new Thread(() => {
					string page = fetch(url);
					owner.BeginInvoke((Action)(() => {
						if (navigation == navigations) {
							show(page);
						}
					}));
				}) { IsBackground = true }.Start();
			}
		}

		private void show(string page) {
			load(page);
			LoadCommited?.Invoke(this, new LoadCommitedEventArgs(url));
			LoadFinished?.Invoke(this, new LoadFinishedEventArgs(url));
		}

		private void load(string page) {
			html = page;
			elements.Clear();
			foreach (Match script in Regex.Matches(html, "<script[^>]*>(.*?)</script>", RegexOptions.Singleline | RegexOptions.IgnoreCase)) {
				runScript(script.Groups[1].Value);
			}
		}

		private static string fetch(string url) {
			if (url.StartsWith("http:") || url.StartsWith("https:")) {
				try {
					return new WebClient().DownloadString(url);
				} catch (WebException e) {
					return e.Response == null ? "" : new StreamReader(e.Response.GetResponseStream()).ReadToEnd();
				}
			}
			string path = url.StartsWith("file:") ? new Uri(url).LocalPath : url;
			int query = path.IndexOf('?');
			try {
				return File.ReadAllText((query < 0 ? path : path.Substring(0, query)).TrimEnd('/'));
			} catch (IOException) {
				return "";
			}
		}

		private void runScript(string script) {
			Jint.Engine engine = new Jint.Engine();
			int query = url.IndexOf('?');
			engine.SetValue("location", new ScriptLocation { href = url, search = query < 0 ? "" : url.Substring(query) });
			engine.SetValue("document", new ScriptDocument { elements = elements });
			try {
				engine.Execute(script);
			} catch (System.Exception) {
				// script errors are suppressed, as the program's web views ask
			}
		}

		private object documentMember(string name, object[] args) {
			switch (name) {
				case "get_DocumentElement":
					return Dom.Make <IElement>((member, a) => member == "get_OuterHTML" ? html : Dom.Unsupported(member));
				case "get_Url":
					return url;
				case "Write":
					html += (string)args[0];
					return null;
				case "GetElementById":
					string id = (string)args[0];
					return Dom.Make <IElement>((member, a) => member == "get_InnerText" || member == "get_InnerHTML" ? (elements.ContainsKey(id) ? Regex.Replace(elements[id], "<.*?>", "") : "") : Dom.Unsupported(member));
			}
			return Dom.Unsupported(name);
		}

		public class ScriptLocation {
			public string href;
			public string search;
		}
		public class ScriptDocument {
			public Dictionary <string, string> elements;
			public ScriptElement getElementById(string id) { return new ScriptElement { elements = elements, id = id }; }
		}
		public class ScriptElement {
			public Dictionary <string, string> elements;
			public string id;
			public string innerHTML {
				get { return elements.ContainsKey(id) ? elements[id] : ""; }
				set { elements[id] = value; }
			}
		}
	}

	// Stands for a DOM interface: each call goes to one function by the member's name.
	internal class Dom : RealProxy {
		private Func <string, object[], object> member;

		private Dom(Type type, Func <string, object[], object> member) : base(type) {
			this.member = member;
		}
		public static T Make <T>(Func <string, object[], object> member) {
			Dom dom = null;
			dom = new Dom(typeof(T), (name, args) => name == "GetHashCode" ? dom.GetHashCode() : name == "Equals" ? (object)ReferenceEquals(args[0], dom.GetTransparentProxy()) : member(name, args));
			return (T)dom.GetTransparentProxy();
		}
		public static object Unsupported(string name) {
			throw new NotSupportedException(name);
		}
		public override IMessage Invoke(IMessage msg) {
			IMethodCallMessage call = (IMethodCallMessage)msg;
			try {
				return new ReturnMessage(member(call.MethodName, call.Args), null, 0, call.LogicalCallContext, call);
			} catch (System.Exception e) {
				return new ReturnMessage(e, call);
			}
		}
	}
}
