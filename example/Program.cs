// Plays the part of the screen runtime, which is not in this repository: it creates each screen,
// gives the request an HttpContext whose session holds the session manager, and calls the screen's
// hooks in the order of one request.
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace IlboScreens.Example
{
	/// <summary>
	/// Every screen gets its own SessionManager and HttpContext for its run, so the messages listed
	/// after each run come only from that screen.
	/// </summary>
	public static class Program
	{
		public static void Main()
		{
			// Each object here must implement IILBO, IContext and IIlboCallOut, because the same
			// object is cast to all three for RunRequest; a type missing one throws
			// InvalidCastException at that cast. It also needs a public method named
			// FillMessageObject, or GetMethod returns null and the Invoke below throws
			// NullReferenceException.
			object[] screens =
			{
				new EpUiPrfIlboHandler(), new IlboScreenHandler(), new ProfileScreenIlbo(),
				new ReferenceDocumentIlbo(), new ScreenEventLogModule(), new ScreenLogicBusinessObject(),
				new ScreenLogicIlbo(), new ScreenLogicObject(), new flvwtlogent2(),
			};
			foreach (object screen in screens)
			{
				// A new manager per screen keeps message lists apart; SessionManager makes its
				// MessageList once, so messages added anywhere in this run pile up in that one
				// list.
				var manager = new SessionManager();
				// Set before any hook runs, so code that reads HttpContext.Current.Session during
				// the run finds this manager under "SessionManager".
				HttpContext.Current = NewRequest(manager);
				Console.WriteLine("== " + screen.GetType().Name);
				RunRequest((IILBO)screen, (IContext)screen, (IIlboCallOut)screen, manager);
				// Gives, for example, "ScreenLogicIlbo : PerformTask()", the same "Type :
				// Method()" shape the tests pass to FillMessageObject.
				string method = screen.GetType().Name + " : PerformTask()";
				// The tests expect this to add one message to the session's list while
				// HttpContext.Current is set, with an empty detail and severity "5".
				screen.GetType().GetMethod("FillMessageObject").Invoke(screen, new object[] { method, "ILBO0009", "The service did not answer." });
				// The cast holds because SessionManager always returns its own MessageList.
				foreach (Message message in ((MessageList)manager.GetMessageObject()).Messages)
				{
					Console.WriteLine("message: {0} \"{1}\" in {2}, severity {3}", message.ErrNumber, message.ErrMessage, message.Method, message.Severity);
				}
				HttpContext.Current = null;
			}
		}

		/// <summary>
		/// The response writes into a StringWriter that is then dropped, so nothing is printed from
		/// it. AddHttpSessionStateToContext attaches the in-process container holding the manager,
		/// which is how context.Session finds it.
		/// </summary>
		private static HttpContext NewRequest(ISessionManager manager)
		{
			var context = new HttpContext(new HttpRequest("", "http://localhost/screen", ""), new HttpResponse(new StringWriter()));
			var items = new SessionStateItemCollection();
			items["SessionManager"] = manager;
			SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("example", items,
				new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			return context;
		}

		/// <summary>
		/// One items dictionary is passed by ref to every hook, so if a hook swaps it, later hooks
		/// get the new one. manager and context are also ref, and the calls after each hook use
		/// whatever it left there.
		/// </summary>
		private static void RunRequest(IILBO ilbo, IContext context, IIlboCallOut callOut, ISessionManager manager)
		{
			var items = new Dictionary<string, object>();
			// The stage results are joined with &=, which on bool does not short-circuit: every
			// stage runs even after one returns false, and any false makes the total false (true,
			// true, false, true gives false).
			bool built = callOut.Constructor_Start(ref items);
			callOut.AddViewInfo_Start(ref items);
			callOut.AddViewInfo_After_Context(ref items, ref manager, ref context);
			callOut.AddViewInfo_End(ref items, ref manager, ref context);
			built &= callOut.Constructor_After_AddViewInfo(ref items);
			callOut.InitializeControls_Start(ref items);
			callOut.InitializeControls_End(ref items);
			built &= callOut.Constructor_After_InitializeControls(ref items);
			built &= callOut.Constructor_End(ref items);
			Console.WriteLine("construction: " + built);

			Console.WriteLine("pre-processing: {0} {1} {2}", context.PreProcess1(), context.PreProcess2(), context.PreProcess3());

			string tab = "main";
			// The element belongs to a new document but is not added to it. If no hook changes it,
			// it prints as "<screen />".
			XmlNode node = new XmlDocument().CreateElement("screen");
			context.GetScreenData(tab, node);
			Console.WriteLine("screen data: tab {0}, node {1}", tab, node.OuterXml);

			// url is first assigned by PerformTask's out parameter; each later hook assigns it
			// again, so the printed value is the one PerformTask_End leaves.
			string url, service = "main_svc";
			IMessage message = manager.GetMessageObject();
			IScreenObjectLauncher launcher = null;
			IDataBroker broker = null;
			bool result = true;
			bool task = ilbo.PerformTask("btnSave", "click", "", out url);
			task &= callOut.PerformTask_Start("btnSave", "click", "", out url, ref items);
			task &= callOut.PerformTask_After_Context("btnSave", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker);
			task &= callOut.PerformTask_Before_ExecuteService("btnSave", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker);
			// The single & runs ExecuteService_End even when ExecuteService_Start returns false,
			// and any change Start makes to service through ref reaches End.
			task &= callOut.ExecuteService_Start(ref service) & callOut.ExecuteService_End(ref service);
			// result stays true unless a hook sets it through ref; PerformTask_End receives
			// whatever PerformTask_After_ExecuteService left.
			task &= callOut.PerformTask_After_ExecuteService("btnSave", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref result);
			task &= callOut.PerformTask_End("btnSave", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref result);
			Console.WriteLine("perform task: {0}, target URL \"{1}\"", task, url);

			ilbo.UpdateScreenData(tab, node);
			Console.WriteLine("update screen data: node {0}, display URL \"{1}\"", node.OuterXml, context.GetDisplayURL(tab));

			// The tests expect the data item to read back as "" with one instance after a set, and
			// GetContextValue to return true, so the line below need not echo "value" or "en".
			ilbo.SetDataItem("main", "name", 1, "value");
			context.SetContextValue("lang", "en");
			Console.WriteLine("control {0}, data item \"{1}\" x {2}, variable {3}, context value {4}",
				ilbo.GetControl("btnSave") == null ? "null" : "set", ilbo.GetDataItem("main", "name", 1), ilbo.GetDataItemInstances("main", "name"),
				ilbo.GetVariable("user") == null ? "null" : "set", context.GetContextValue("lang"));
		}
	}
}
