/*
 * Runs the same checks on each of nine screen types through xUnit theories fed from Screens,
 * creating a new instance per test case by reflection. Hooks that take an item bag are called
 * twice, once with a Dictionary and once with a Hashtable, so both forms are covered. The
 * assertions require neutral answers: true from bool stages, null from object lookups, "" from
 * string lookups, one data item instance, and unchanged ref arguments. Only the FillMessageObject
 * test has an effect to observe: it installs an HttpContext whose session holds a SessionManager.
 * It checks that messages are recorded there only while HttpContext.Current is set.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace IlboScreens.Tests
{
	public class ScreenTests
	{
		/// <summary>
		/// MemberData needs one object[] of arguments per case, so each Type is wrapped in a
		/// one-element array; the property builds a new sequence on each read.
		/// </summary>
		public static IEnumerable<object[]> Screens => new[]
		{
			typeof(EpUiPrfIlboHandler), typeof(IlboScreenHandler), typeof(ProfileScreenIlbo),
			typeof(ReferenceDocumentIlbo), typeof(ScreenEventLogModule), typeof(ScreenLogicBusinessObject),
			typeof(ScreenLogicIlbo), typeof(ScreenLogicObject), typeof(flvwtlogent2),
		}.Select(t => new object[] { t });

		/// <summary>
		/// xUnit makes a new ScreenTests instance for each test case, so d and h start empty in
		/// every case; the context-value test depends on this when it asserts that both are empty.
		/// </summary>
		private Dictionary<string, object> d = new Dictionary<string, object>();
		private Hashtable h = new Hashtable();
		/// <summary>
		/// Handed to each error hook by ref and never thrown; its identity lets the task test check
		/// that no hook replaced it.
		/// </summary>
		private Exception ex = new InvalidOperationException("handed in");

		/// <summary>
		/// Needs a public parameterless constructor; the cast throws InvalidCastException if the
		/// type does not implement T.
		/// </summary>
		private static T Create<T>(Type screen)
		{
			return (T)Activator.CreateInstance(screen);
		}

		/// <summary>
		/// Calls the hooks in an order that is not the runtime's; it checks that each bool stage
		/// returns true with both bags and that the void and error hooks do not throw. context is
		/// the screen itself, cast to IContext.
		/// </summary>
		[Theory, MemberData(nameof(Screens))]
		public void Construction_stages_pass(Type screen)
		{
			var call = Create<IIlboCallOut>(screen);
			ISessionManager manager = new SessionManager();
			IContext context = (IContext)call;
			// && short-circuits, so the Hashtable call runs only when the Dictionary call returned
			// true; a false from either fails the assertion.
			Assert.True(call.Constructor_Start(ref d) && call.Constructor_Start(ref h));
			Assert.True(call.Constructor_After_AddViewInfo(ref d) && call.Constructor_After_AddViewInfo(ref h));
			Assert.True(call.Constructor_After_InitializeControls(ref d) && call.Constructor_After_InitializeControls(ref h));
			Assert.True(call.Constructor_End(ref d) && call.Constructor_End(ref h));
			call.InitializeControls_Start(ref d); call.InitializeControls_Start(ref h);
			call.InitializeControls_End(ref d); call.InitializeControls_End(ref h);
			call.InitializeControls_ErrHdlr(ref d, ref ex); call.InitializeControls_ErrHdlr(ref h, ref ex);
			call.AddViewInfo_Start(ref d); call.AddViewInfo_Start(ref h);
			call.AddViewInfo_After_Context(ref d, ref manager, ref context); call.AddViewInfo_After_Context(ref h, ref manager, ref context);
			call.AddViewInfo_End(ref d, ref manager, ref context); call.AddViewInfo_End(ref h, ref manager, ref context);
			call.AddViewInfo_ErrHdlr(ref d, ref manager, ref context, ref ex); call.AddViewInfo_ErrHdlr(ref h, ref manager, ref context, ref ex);
			context.ResetControls();
			call.ResetControls_Start(ref d); call.ResetControls_Start(ref h);
			call.ResetControls_End(ref d); call.ResetControls_End(ref h);
			call.ResetControls_ErrHdlr(ref d, ref ex); call.ResetControls_ErrHdlr(ref h, ref ex);
		}

		[Theory, MemberData(nameof(Screens))]
		public void Controls_and_variables_are_null(Type screen)
		{
			var call = Create<IIlboCallOut>(screen);
			string id = "btnSave";
			Assert.Null(((IILBO)call).GetControl(id));
			// ?? returns the first non-null, so the assertion passes only if both calls return
			// null; the Hashtable call runs only when the Dictionary call gave null.
			Assert.Null(call.GetControl_Start(ref d, ref id) ?? call.GetControl_Start(ref h, ref id));
			Assert.Null(call.GetControl_End(ref d, ref id) ?? call.GetControl_End(ref h, ref id));
			Assert.Null(call.GetControl_ErrHdlr(ref d, ref id, ref ex) ?? call.GetControl_ErrHdlr(ref h, ref id, ref ex));
			Assert.Null(((IILBO)call).GetVariable("var"));
			// The control id is passed again by ref as the variable name.
			Assert.Null(call.GetVariable(ref id, ref d) ?? call.GetVariable(ref id, ref h));
		}

		/// <summary>
		/// After "stored" is written, every read must still return "", so no setter may store
		/// anything that a getter returns.
		/// </summary>
		[Theory, MemberData(nameof(Screens))]
		public void Data_items_are_empty_with_one_instance(Type screen)
		{
			var call = Create<IIlboCallOut>(screen);
			var ilbo = (IILBO)call;
			string link = "link", item = "item", value = "stored";
			long instance = 1;
			ilbo.SetDataItem(link, item, instance, value);
			call.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref d); call.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref h);
			call.SetDataItem_End(ref link, ref item, ref instance, ref value, ref d); call.SetDataItem_End(ref link, ref item, ref instance, ref value, ref h);
			call.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref d, ref ex); call.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref h, ref ex);
			// All seven values are computed before checking; each must be exactly "", so null
			// fails.
			Assert.All(new[]
			{
				ilbo.GetDataItem(link, item, instance),
				call.GetDataItem_Start(ref link, ref item, ref instance, ref d), call.GetDataItem_Start(ref link, ref item, ref instance, ref h),
				call.GetDataItem_End(ref link, ref item, ref instance, ref d), call.GetDataItem_End(ref link, ref item, ref instance, ref h),
				call.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref d, ref ex), call.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref h, ref ex),
			}, s => Assert.Equal("", s));
			Assert.Equal(1, ilbo.GetDataItemInstances(link, item));
			// Compares the arrays element by element; all six hooks must report 1 instance for a
			// link and item that were never written in this instance.
			Assert.Equal(new long[] { 1, 1, 1, 1, 1, 1 }, new[]
			{
				call.GetDataItemInstances_Start(ref link, ref item, ref d), call.GetDataItemInstances_Start(ref link, ref item, ref h),
				call.GetDataItemInstances_End(ref link, ref item, ref d), call.GetDataItemInstances_End(ref link, ref item, ref h),
				call.GetDataItemInstances_ErrHdlr(ref link, ref item, ref d, ref ex), call.GetDataItemInstances_ErrHdlr(ref link, ref item, ref h, ref ex),
			});
		}

		/// <summary>
		/// Also checks that every PerformTask variant leaves its out url as "" and that the
		/// Begin/End hooks accept null callbacks, a null IAsyncResult and a new VWRequestState.
		/// </summary>
		[Theory, MemberData(nameof(Screens))]
		public void Tasks_pass_with_no_target(Type screen)
		{
			var call = Create<IIlboCallOut>(screen);
			ISessionManager manager = new SessionManager();
			IMessage message = manager.GetMessageObject();
			IContext context = (IContext)call;
			IScreenObjectLauncher launcher = null;
			IDataBroker broker = null;
			bool result = true;
			string url, service = "svc";
			// Captures the exception's reference so Assert.Same can later show that
			// PerformTask_ErrHdlr did not swap it through ref.
			var handed = ex;
			var urls = new List<string>();
			Assert.True(((IILBO)call).PerformTask("btn", "click", "", out url)); urls.Add(url);
			Assert.True(call.PerformTask_Start("btn", "click", "", out url, ref d)); urls.Add(url);
			Assert.True(call.PerformTask_Start("btn", "click", "", out url, ref h)); urls.Add(url);
			Assert.True(call.PerformTask_After_Context("btn", "click", "", out url, ref d, ref context, ref manager, ref message, ref launcher, ref broker)); urls.Add(url);
			Assert.True(call.PerformTask_After_Context("btn", "click", "", out url, ref h, ref context, ref manager, ref message, ref launcher, ref broker)); urls.Add(url);
			Assert.True(call.PerformTask_Before_ExecuteService("btn", "click", "", out url, ref d, ref context, ref manager, ref message, ref launcher, ref broker)); urls.Add(url);
			Assert.True(call.PerformTask_Before_ExecuteService("btn", "click", "", out url, ref h, ref context, ref manager, ref message, ref launcher, ref broker)); urls.Add(url);
			Assert.True(call.PerformTask_After_ExecuteService("btn", "click", "", out url, ref d, ref context, ref manager, ref message, ref launcher, ref broker, ref result)); urls.Add(url);
			Assert.True(call.PerformTask_After_ExecuteService("btn", "click", "", out url, ref h, ref context, ref manager, ref message, ref launcher, ref broker, ref result)); urls.Add(url);
			Assert.True(call.PerformTask_End("btn", "click", "", out url, ref d, ref context, ref manager, ref message, ref launcher, ref broker, ref result)); urls.Add(url);
			Assert.True(call.PerformTask_End("btn", "click", "", out url, ref h, ref context, ref manager, ref message, ref launcher, ref broker, ref result)); urls.Add(url);
			Assert.True(call.PerformTask_ErrHdlr("btn", "click", "", out url, ref d, ref ex)); urls.Add(url);
			Assert.True(call.PerformTask_ErrHdlr("btn", "click", "", out url, ref h, ref ex)); urls.Add(url);
			// Thirteen urls are collected, one per call above, and each must be "" and not null.
			Assert.All(urls, u => Assert.Equal("", u));
			Assert.Same(handed, ex);
			// The chain stops at the first false and fails without saying which hook returned it.
			Assert.True(call.ExecuteService_Start(ref service) && call.ExecuteService_End(ref service) && call.ExecuteService_ErrHdlr(ref service, ref ex));
			IAsyncResult ar = null;
			var state = new VWRequestState();
			// Every hook in the chain must return true; the chain stops at the first false, so a
			// failing hook also hides the results of those after it.
			Assert.True(call.BeginPerformTask_Start(null, state, ref d) && call.BeginPerformTask_End(null, state, ref d)
				&& call.BeginPerformTask_After_Context(null, state, ref d, ref context, ref manager, ref message, ref launcher, ref broker)
				&& call.BeginPerformTask_Before_ExecuteService(null, state, ref d, ref context, ref manager, ref message, ref launcher, ref broker)
				&& call.BeginPerformTask_After_ExecuteService(null, state, ref d, ref context, ref manager, ref message, ref launcher, ref broker, ref result)
				&& call.BeginPerformTask_ErrHdlr(null, state, ref d, ref ex)
				&& call.EndPerformTask_Start(ar) && call.EndPerformTask_End(ar, ref d, ref context, ref manager, ref message, ref launcher, ref broker, ref result)
				&& call.EndPerformTask_After_Context(ar, ref d, ref context, ref manager, ref message, ref launcher, ref broker)
				&& call.EndPerformTask_After_ExecuteService(ar, ref d, ref context, ref manager, ref message, ref launcher, ref broker, ref result)
				&& call.EndPerformTask_ErrHdlr(ar, ref d, ref ex)
				&& call.BeginExecuteService_Start(null, state) && call.BeginExecuteService_ErrHdlr(null, state, ref ex)
				&& call.EndExecuteService_End(ref ar) && call.EndExecuteService_ErrHdlr(ref ar, ref ex));
		}

		[Theory, MemberData(nameof(Screens))]
		public void Pre_processing_passes(Type screen)
		{
			var call = Create<IIlboCallOut>(screen);
			var context = (IContext)call;
			Assert.True(context.PreProcess1() && context.PreProcess2() && context.PreProcess3());
			Assert.True(call.PreProcess1_Start(ref d) && call.PreProcess1_Start(ref h) && call.PreProcess1_End(ref d) && call.PreProcess1_End(ref h)
				&& call.PreProcess1_ErrHdlr(ref d, ref ex) && call.PreProcess1_ErrHdlr(ref h, ref ex));
			Assert.True(call.PreProcess2_Start(ref d) && call.PreProcess2_Start(ref h) && call.PreProcess2_After_ExecuteService(ref d) && call.PreProcess2_After_ExecuteService(ref h)
				&& call.PreProcess2_End(ref d) && call.PreProcess2_End(ref h) && call.PreProcess2_ErrHdlr(ref d, ref ex) && call.PreProcess2_ErrHdlr(ref h, ref ex));
			Assert.True(call.PreProcess3_Start(ref d) && call.PreProcess3_Start(ref h) && call.PreProcess3_After_ExecuteService(ref d) && call.PreProcess3_After_ExecuteService(ref h)
				&& call.PreProcess3_End(ref d) && call.PreProcess3_End(ref h) && call.PreProcess3_ErrHdlr(ref d, ref ex) && call.PreProcess3_ErrHdlr(ref h, ref ex));
		}

		/// <summary>
		/// Assert.Same compares references, so a hook that assigns an equal but different string or
		/// node through ref fails, as does one that adds children or attributes to the node.
		/// </summary>
		[Theory, MemberData(nameof(Screens))]
		public void Screen_data_is_left_unchanged(Type screen)
		{
			var call = Create<IIlboCallOut>(screen);
			var ilbo = (IILBO)call;
			var context = (IContext)call;
			string tab = "tab1", task = "task1";
			XmlNode node = new XmlDocument().CreateElement("screen");
			string tabBefore = tab, taskBefore = task;
			XmlNode nodeBefore = node;
			context.GetScreenData(tab, node);
			call.GetScreenData_Start(ref tab, ref node, ref d); call.GetScreenData_Start(ref tab, ref node, ref h);
			call.GetScreenData_End(ref tab, ref node, ref d); call.GetScreenData_End(ref tab, ref node, ref h);
			call.GetScreenData_ErrHdlr(ref tab, ref node, ref d, ref ex); call.GetScreenData_ErrHdlr(ref tab, ref node, ref h, ref ex);
			ilbo.UpdateScreenData(tab, node);
			call.UpdateScreenData_Start(ref tab, ref node, ref d); call.UpdateScreenData_Start(ref tab, ref node, ref h);
			call.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref d); call.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref h);
			call.UpdateScreenData_End(ref tab, ref node, ref d); call.UpdateScreenData_End(ref tab, ref node, ref h);
			call.UpdateScreenData_ErrHdlr(ref tab, ref node, ref d, ref ex); call.UpdateScreenData_ErrHdlr(ref tab, ref node, ref h, ref ex);
			// The GetTaskData hooks take no item bag, so each is called only once.
			context.GetTaskData(tab, task, node);
			call.GetTaskData_Start(ref tab, ref task, ref node);
			call.GetTaskData_End(ref tab, ref task, ref node);
			call.GetTaskData_ErrHdlr(ref tab, ref task, ref node, ref ex);
			Assert.Same(tabBefore, tab);
			Assert.Same(taskBefore, task);
			Assert.Same(nodeBefore, node);
			Assert.Equal("<screen />", node.OuterXml);
			// The display URL from the context call and from all three hooks must be "".
			Assert.All(new[] { context.GetDisplayURL(tab), call.GetDisplayURL_Start(ref tab), call.GetDisplayURL_End(ref tab), call.GetDisplayURL_ErrHdlr(ref tab, ref ex) },
				u => Assert.Equal("", u));
		}

		/// <summary>
		/// Whatever value is set, GetContextValue must return a boxed true, and no set hook may
		/// write into either bag.
		/// </summary>
		[Theory, MemberData(nameof(Screens))]
		public void Context_values_are_true_and_not_stored(Type screen)
		{
			var call = Create<IIlboCallOut>(screen);
			var context = (IContext)call;
			string name = "ctx";
			object value = 42;
			context.SetContextValue(name, value);
			call.SetContextValue_Start(ref name, ref value, ref d); call.SetContextValue_Start(ref name, ref value, ref h);
			call.SetContextValue_End(ref name, ref value, ref d); call.SetContextValue_End(ref name, ref value, ref h);
			call.SetContextValue_ErrHdlr(ref name, ref value, ref d, ref ex); call.SetContextValue_ErrHdlr(ref name, ref value, ref h, ref ex);
			Assert.Equal(true, context.GetContextValue(name));
			Assert.Empty(d);
			Assert.Empty(h);
			// Passes only if all six get hooks return null; the ?? chain stops at the first
			// non-null value, which then fails Assert.Null.
			Assert.Null(call.GetContextValue_Start(ref name, ref d) ?? call.GetContextValue_Start(ref name, ref h)
				?? call.GetContextValue_End(ref name, ref d) ?? call.GetContextValue_End(ref name, ref h)
				?? call.GetContextValue_ErrHdlr(ref name, ref d, ref ex) ?? call.GetContextValue_ErrHdlr(ref name, ref h, ref ex));
		}

		[Theory, MemberData(nameof(Screens))]
		public void FillMessageObject_records_in_the_session(Type screen)
		{
			// Found by name: GetMethod returns null when there is no such public method, and the
			// Invoke calls then throw NullReferenceException.
			var fill = screen.GetMethod("FillMessageObject");
			var screenObject = Activator.CreateInstance(screen);
			var manager = new SessionManager();
			// The current context is saved and restored in finally, so a throwing Invoke cannot
			// leave this test's context behind for other tests.
			var previous = HttpContext.Current;
			try
			{
				var http = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
				var items = new SessionStateItemCollection();
				items["SessionManager"] = manager;
				SessionStateUtility.AddHttpSessionStateToContext(http, new HttpSessionStateContainer("test", items,
					new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
				HttpContext.Current = http;
				fill.Invoke(screenObject, new object[] { "Screen : First()", "ILBO0001", "first" });
				fill.Invoke(screenObject, new object[] { "Screen : Second()", "ILBO0002", "second" });
				HttpContext.Current = null;
				// With no current context, this call must neither throw (Invoke would raise
				// TargetInvocationException) nor record anything, since only two messages are
				// expected.
				fill.Invoke(screenObject, new object[] { "Screen : Third()", "ILBO0003", "third" });
			}
			finally
			{
				HttpContext.Current = previous;
			}
			var messages = ((MessageList)manager.GetMessageObject()).Messages;
			// string.Join turns a null Detail into an empty string, so "||" accepts a null or
			// empty detail; the order matches the calls because MessageList appends.
			Assert.Equal(new[] { "ILBO0001|first|Screen : First()||5", "ILBO0002|second|Screen : Second()||5" },
				messages.Select(m => string.Join("|", m.ErrNumber, m.ErrMessage, m.Method, m.Detail, m.Severity)));
		}
	}
}
