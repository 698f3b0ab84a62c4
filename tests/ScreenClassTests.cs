/*
 * Runs each of three screen classes through the same groups of hooks and asserts neutral answers.
 * The stage and task hooks must return true, URLs and data items "", controls and context hook
 * values null, and instance counts 1; the inputs, the XML node and the context dictionary must
 * come back unchanged. Request builds an HttpContext session the way the host does. The message
 * tests use it to check that FillMessageObject records exactly one five-value entry, and only when
 * a manager sits under "SessionManager". A reflection test pairs each public method that takes a
 * Hashtable with an overload taking Dictionary<string, object> and compares their answers. dynamic
 * is used to reach members that no shown interface declares.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace ScreenBridge.Tests
{
	public class ScreenClassTests
	{
		/// <summary>
		/// MemberData reads this list, so each theory runs once per screen type, three times in
		/// all.
		/// </summary>
		public static IEnumerable<object[]> Screens()
		{
			yield return new object[] { typeof(ViewIlboAdapter) };
			yield return new object[] { typeof(dpvwdimain) };
			yield return new object[] { typeof(dpvwdiwuhstadl) };
		}

		/// <summary>
		/// Makes a request as the runtime does: an HttpContext whose session holds a session
		/// manager under sKey. Returns that manager's message list.
		/// </summary>
		private static Message Request(string sKey)
		{
			// Builds a new context and session on each call and replaces HttpContext.Current, so a
			// manager from an earlier call is no longer reachable through it.
			SessionManager oManager = new SessionManager();
			HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
			SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("screen", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			// The caller chooses the key. Passing anything other than "SessionManager" gives a
			// session that has a manager stored, but not where the screens look for it.
			HttpContext.Current.Session[sKey] = oManager;
			// The stub manager hands out a Message, so its Entries list can be checked directly
			// after the screen has reported.
			return (Message)oManager.GetMessageObject();
		}

		private static XmlNode ScreenXml()
		{
			XmlDocument oDoc = new XmlDocument();
			// Each call gives a new document, so one test's changes cannot reach another test.
			// Screen_data_is_left_to_the_runtime compares the node's OuterXml with this exact
			// text.
			oDoc.LoadXml("<screen><txtName>Ada</txtName></screen>");
			return oDoc.DocumentElement;
		}

		[Theory, MemberData(nameof(Screens))]
		public void Construction_stages_let_the_screen_be_built(Type tScreen)
		{
			// dynamic lets the test call ResetControls_Start and ResetControls_End, which neither
			// IContext nor IILBO declares. Assigning it to IContext converts at run time and
			// throws if the class does not implement that interface.
			dynamic oScreen = Activator.CreateInstance(tScreen);
			IContext oContext = oScreen;
			ISessionManager ISManager = new SessionManager();
			Dictionary<string, object> ht = new Dictionary<string, object>();

			Assert.True(oContext.Constructor_Start(ref ht));
			oContext.AddViewInfo_Start(ref ht);
			oContext.AddViewInfo_After_Context(ref ht, ref ISManager, ref oContext);
			oContext.AddViewInfo_End(ref ht, ref ISManager, ref oContext);
			Assert.True(oContext.Constructor_After_AddViewInfo(ref ht));
			oContext.InitializeControls_Start(ref ht);
			oContext.InitializeControls_End(ref ht);
			Assert.True(oContext.Constructor_After_InitializeControls(ref ht));
			Assert.True(oContext.Constructor_End(ref ht));
			oScreen.ResetControls_Start(ref ht);
			((IILBO)oScreen).ResetControls();
			oScreen.ResetControls_End(ref ht);
			// The construction and reset hooks must leave the context dictionary with no entries.
			Assert.Empty(ht);
		}

		[Theory, MemberData(nameof(Screens))]
		public void Controls_and_data_items_are_left_to_the_runtime(Type tScreen)
		{
			dynamic oScreen = Activator.CreateInstance(tScreen);
			IILBO oIlbo = oScreen;
			IContext oContext = oScreen;
			Dictionary<string, object> ht = new Dictionary<string, object>();
			// These are passed by ref to the hooks. The final assertion checks that no hook
			// changed any of them.
			string sControl = "btnSave", sItem = "txtName", sValue = "Ada";
			long nInstance = 1;

			Assert.Null(oContext.GetControl_Start(ref ht, ref sControl));
			Assert.Null(oIlbo.GetControl(sControl));
			Assert.Null(oContext.GetControl_End(ref ht, ref sControl));
			// Data items read as "", and instance counts read as 1, from the hooks and from the
			// screen alike.
			Assert.Equal("", oContext.GetDataItem_Start(ref sControl, ref sItem, ref nInstance, ref ht));
			Assert.Equal("", oIlbo.GetDataItem(sControl, sItem, nInstance));
			Assert.Equal("", oContext.GetDataItem_End(ref sControl, ref sItem, ref nInstance, ref ht));
			Assert.Equal(1, oContext.GetDataItemInstances_Start(ref sControl, ref sItem, ref ht));
			Assert.Equal(1, oIlbo.GetDataItemInstances(sControl, sItem));
			Assert.Equal(1, oContext.GetDataItemInstances_End(ref sControl, ref sItem, ref ht));
			oContext.SetDataItem_Start(ref sControl, ref sItem, ref nInstance, ref sValue, ref ht);
			oIlbo.SetDataItem(sControl, sItem, nInstance, sValue);
			oContext.SetDataItem_End(ref sControl, ref sItem, ref nInstance, ref sValue, ref ht);
			Assert.Null(oIlbo.GetVariable(sItem));
			// This two-argument GetVariable with ref parameters is not declared on IILBO, so it is
			// reached through dynamic.
			Assert.Null(oScreen.GetVariable(ref sItem, ref ht));
			Assert.Equal(new[] { "btnSave", "txtName", "Ada" }, new[] { sControl, sItem, sValue });
		}

		[Theory, MemberData(nameof(Screens))]
		public void Tasks_and_services_go_on_with_no_target_URL(Type tScreen)
		{
			object oScreen = Activator.CreateInstance(tScreen);
			IILBO oIlbo = (IILBO)oScreen;
			IContext oContext = (IContext)oScreen;
			Dictionary<string, object> ht = new Dictionary<string, object>();
			ISessionManager ISManager = new SessionManager();
			IMessage IMsg = ISManager.GetMessageObject();
			IScreenObjectLauncher IHandler = null;
			IDataBroker IDBroker = null;
			string sURL, sService = "btnSave";
			bool bServiceResult = true;

			// && stops at the first false answer, so the later calls in a chain do not run. The
			// assertion then fails without saying which call returned false.
			Assert.True(oContext.PreProcess1_Start(ref ht) && oIlbo.PreProcess1() && oContext.PreProcess1_End(ref ht));
			Assert.True(oContext.PreProcess2_Start(ref ht) && oIlbo.PreProcess2() && oContext.PreProcess2_After_ExecuteService(ref ht) && oContext.PreProcess2_End(ref ht));
			Assert.True(oContext.PreProcess3_Start(ref ht) && oIlbo.PreProcess3() && oContext.PreProcess3_After_ExecuteService(ref ht) && oContext.PreProcess3_End(ref ht));
			// Each PerformTask call must give true and set the out URL to "", not null, so the
			// runtime stays on the same screen.
			Assert.True(oContext.PerformTask_Start("btnSave", "Click", "", out sURL, ref ht));
			Assert.Equal("", sURL);
			Assert.True(oContext.PerformTask_After_Context("btnSave", "Click", "", out sURL, ref ht, ref oContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.Equal("", sURL);
			Assert.True(oContext.PerformTask_Before_ExecuteService("btnSave", "Click", "", out sURL, ref ht, ref oContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.Equal("", sURL);
			Assert.True(oContext.ExecuteService_Start(ref sService));
			Assert.True(oContext.ExecuteService_End(ref sService));
			Assert.True(oContext.PerformTask_After_ExecuteService("btnSave", "Click", "", out sURL, ref ht, ref oContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.Equal("", sURL);
			Assert.True(oIlbo.PerformTask("btnSave", "Click", "", out sURL));
			Assert.Equal("", sURL);
			Assert.True(oContext.PerformTask_End("btnSave", "Click", "", out sURL, ref ht, ref oContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.Equal("", sURL);
			// oContext went to several hooks by ref. This checks that none of them replaced it
			// with a different object.
			Assert.Same(oScreen, oContext);
		}

		[Theory, MemberData(nameof(Screens))]
		public void Screen_data_is_left_to_the_runtime(Type tScreen)
		{
			object oScreen = Activator.CreateInstance(tScreen);
			IILBO oIlbo = (IILBO)oScreen;
			IContext oContext = (IContext)oScreen;
			Dictionary<string, object> ht = new Dictionary<string, object>();
			XmlNode nodeScreenInfo = ScreenXml();
			string sTab = "main", sTask = "btnSave";

			oContext.UpdateScreenData_Start(ref sTab, ref nodeScreenInfo, ref ht);
			oContext.UpdateScreenData_Inside_SelectCase_TabName(ref sTab, ref nodeScreenInfo, ref ht);
			oIlbo.UpdateScreenData(sTab, nodeScreenInfo);
			oContext.UpdateScreenData_End(ref sTab, ref nodeScreenInfo, ref ht);
			oContext.GetScreenData_Start(ref sTab, ref nodeScreenInfo, ref ht);
			oIlbo.GetScreenData(sTab, nodeScreenInfo);
			oContext.GetScreenData_End(ref sTab, ref nodeScreenInfo, ref ht);
			oContext.GetTaskData_Start(ref sTab, ref sTask, ref nodeScreenInfo);
			oIlbo.GetTaskData(sTab, sTask, nodeScreenInfo);
			oContext.GetTaskData_End(ref sTab, ref sTask, ref nodeScreenInfo);
			Assert.Equal("", oContext.GetDisplayURL_Start(ref sTab));
			Assert.Equal("", oIlbo.GetDisplayURL(sTab));
			Assert.Equal("", oContext.GetDisplayURL_End(ref sTab));
			// Neither the update nor the get hooks may change the node's content or swap the node
			// through their ref parameter.
			Assert.Equal("<screen><txtName>Ada</txtName></screen>", nodeScreenInfo.OuterXml);
		}

		[Theory, MemberData(nameof(Screens))]
		public void Context_values_are_left_to_the_runtime(Type tScreen)
		{
			object oScreen = Activator.CreateInstance(tScreen);
			IILBO oIlbo = (IILBO)oScreen;
			IContext oContext = (IContext)oScreen;
			Dictionary<string, object> ht = new Dictionary<string, object>();
			string sName = "txtName";
			object oValue = "Ada";

			oContext.SetContextValue_Start(ref sName, ref oValue, ref ht);
			oIlbo.SetContextValue(sName, oValue);
			oContext.SetContextValue_End(ref sName, ref oValue, ref ht);
			Assert.Null(oContext.GetContextValue_Start(ref sName, ref ht));
			// The screen's own GetContextValue answers a boxed true, while the two hooks around it
			// answer null.
			Assert.Equal(true, oIlbo.GetContextValue(sName));
			Assert.Null(oContext.GetContextValue_End(ref sName, ref ht));
			// The set hooks must not store the value in the context dictionary.
			Assert.Empty(ht);
		}

		[Theory, MemberData(nameof(Screens))]
		public void Asynchronous_tasks_and_services_go_on(Type tScreen)
		{
			dynamic oScreen = Activator.CreateInstance(tScreen);
			IIlboCallOut oCallOut = oScreen;
			IContext oContext = oScreen;
			Dictionary<string, object> ht = new Dictionary<string, object>();
			ISessionManager ISManager = new SessionManager();
			IMessage IMsg = ISManager.GetMessageObject();
			IScreenObjectLauncher IHandler = null;
			IDataBroker IDBroker = null;
			VWRequestState oState = new VWRequestState();
			// A completed Task stands in as the IAsyncResult. The exception is only handed to the
			// error handlers by ref.
			IAsyncResult ar = Task.CompletedTask;
			Exception ex = new Exception("service failed");
			bool bServiceResult = true;

			Assert.True(oCallOut.BeginPerformTask_Start(null, oState, ref ht));
			Assert.True(oCallOut.BeginPerformTask_After_Context(null, oState, ref ht, ref oContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(oCallOut.BeginPerformTask_Before_ExecuteService(null, oState, ref ht, ref oContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(oCallOut.BeginExecuteService_Start(null, oState));
			Assert.True(oCallOut.BeginPerformTask_After_ExecuteService(null, oState, ref ht, ref oContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.True(oCallOut.BeginPerformTask_End(null, oState, ref ht));
			Assert.True(oCallOut.EndPerformTask_Start(ar));
			Assert.True(oCallOut.EndPerformTask_After_Context(ar, ref ht, ref oContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(oCallOut.EndExecuteService_End(ref ar));
			Assert.True(oCallOut.EndPerformTask_After_ExecuteService(ar, ref ht, ref oContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.True(oCallOut.EndPerformTask_End(ar, ref ht, ref oContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			// The _ErrHdlr methods are not on IIlboCallOut, so they are called through dynamic.
			// Each must answer true.
			Assert.True(oScreen.BeginPerformTask_ErrHdlr(null, oState, ref ht, ref ex));
			Assert.True(oScreen.BeginExecuteService_ErrHdlr(null, oState, ref ex));
			Assert.True(oScreen.EndExecuteService_ErrHdlr(ref ar, ref ex));
			Assert.True(oScreen.EndPerformTask_ErrHdlr(ar, ref ht, ref ex));
			// ar went by ref to EndExecuteService_End and EndExecuteService_ErrHdlr. This checks
			// that neither replaced it.
			Assert.Same(Task.CompletedTask, ar);
		}

		[Theory, MemberData(nameof(Screens))]
		public void A_failure_is_recorded_once_in_the_session_message_list(Type tScreen)
		{
			dynamic oScreen = Activator.CreateInstance(tScreen);
			Message oMessages = Request("SessionManager");

			// The arguments are given as source, number and text. The entry must store them as
			// number, text, source, then an empty detail and the level "5", which is the order of
			// Message.AddMessage.
			oScreen.FillMessageObject("GetControl(sControlID = \"btnSave\")", "ILBO0004", "control not found");

			// Assert.Single fails unless exactly one entry was recorded, and it returns that entry
			// for the comparison.
			Assert.Equal(new[] { "ILBO0004", "control not found", "GetControl(sControlID = \"btnSave\")", "", "5" }, Assert.Single(oMessages.Entries));
		}

		[Theory, MemberData(nameof(Screens))]
		public void Each_Hashtable_hook_answers_as_its_Dictionary_twin(Type tScreen)
		{
			object oScreen = Activator.CreateInstance(tScreen);
			Message oMessages = Request("SessionManager");
			// Plain strips the by-ref marker, so methods that take a Hashtable by value and those
			// that take it by ref are both found.
			MethodInfo[] oHashtableHooks = tScreen.GetMethods().Where(m => m.GetParameters().Any(p => Plain(p.ParameterType) == typeof(Hashtable))).ToArray();

			Assert.NotEmpty(oHashtableHooks);
			foreach (MethodInfo oHook in oHashtableHooks)
			{
				// The twin's signature keeps every parameter but turns each Hashtable into
				// Dictionary<string, object>, keeping ref where it was. For example, (ref
				// Hashtable, ref string) looks up (ref Dictionary<string, object>, ref string).
				Type[] tTwinParams = oHook.GetParameters().Select(p => Plain(p.ParameterType) != typeof(Hashtable) ? p.ParameterType : p.ParameterType.IsByRef ? typeof(Dictionary<string, object>).MakeByRefType() : typeof(Dictionary<string, object>)).ToArray();
				// GetMethod gives null when no overload matches these exact parameter types, and
				// the next assertion reports that by name.
				MethodInfo oTwin = tScreen.GetMethod(oHook.Name, tTwinParams);
				Assert.True(oTwin != null, oHook.Name + " has no Dictionary twin");
				object[] oHookArgs = Args(oHook, oScreen);
				// Only the Hashtables are replaced, by empty dictionaries. The other arguments are
				// the same objects in both arrays, so the twin and the hook see equal inputs.
				object[] oTwinArgs = oHookArgs.Select(a => a is Hashtable ? new Dictionary<string, object>() : a).ToArray();
				// Arguments are evaluated left to right, so the twin runs first and then the hook,
				// and their return values must be equal.
				Assert.Equal(oTwin.Invoke(oScreen, oTwinArgs), oHook.Invoke(oScreen, oHookArgs));
				// MethodInfo.Invoke writes ref and out results back into the argument arrays, so
				// this compares what the twin and the hook left in each non-Hashtable slot.
				for (int i = 0; i < oHookArgs.Length; i++)
					if (!(oHookArgs[i] is Hashtable))
						Assert.Equal(oTwinArgs[i], oHookArgs[i]);
			}
			// None of the hooks may record a message when called with these inputs.
			Assert.Empty(oMessages.Entries);
		}

		private static Type Plain(Type tParam)
		{
			return tParam.IsByRef ? tParam.GetElementType() : tParam;
		}

		private static object[] Args(MethodInfo oHook, object oScreen)
		{
			// Each parameter gets a fixed sample: null for out parameters, "x" for strings and
			// objects, 1 for longs, true for bools, and a fresh node, exception or Hashtable. Any
			// other type gets the screen itself if it implements that type, otherwise null.
			return oHook.GetParameters().Select(p =>
			{
				Type t = Plain(p.ParameterType);
				if (p.IsOut) return null;
				if (t == typeof(string) || t == typeof(object)) return "x";
				if (t == typeof(long)) return 1L;
				if (t == typeof(bool)) return (object)true;
				if (t == typeof(XmlNode)) return ScreenXml();
				if (t == typeof(Exception)) return new Exception("failed");
				if (t == typeof(Hashtable)) return new Hashtable();
				return t.IsInstanceOfType(oScreen) ? oScreen : null;
			}).ToArray();
		}

		[Theory, MemberData(nameof(Screens))]
		public void Reporting_without_a_session_manager_neither_throws_nor_records(Type tScreen)
		{
			dynamic oScreen = Activator.CreateInstance(tScreen);

			// The first report runs with HttpContext.Current set to null. The manager created here
			// is then unreachable, so its list must stay empty.
			Message oElsewhere = Request("SessionManager");
			HttpContext.Current = null;
			oScreen.FillMessageObject("PreProcess1()", "ILBO0011", "outside a request");

			// The second report runs in a session that holds a manager only under "OtherManager".
			// Neither call may throw, and neither list may gain an entry.
			Message oOtherKey = Request("OtherManager");
			oScreen.FillMessageObject("PreProcess1()", "ILBO0011", "no session manager");

			Assert.Empty(oElsewhere.Entries);
			Assert.Empty(oOtherKey.Entries);
		}

		[Theory, MemberData(nameof(Screens))]
		public void Error_handlers_answer_neutral_values(Type tScreen)
		{
			dynamic oScreen = Activator.CreateInstance(tScreen);
			Dictionary<string, object> ht = new Dictionary<string, object>();
			Exception ex = new Exception("failed");
			string sControl = "btnSave", sItem = "txtName", sTab = "main", sURL;
			long nInstance = 1;

			// Through dynamic the out URL is still filled. It must be "", and the handler must
			// answer true.
			Assert.True(oScreen.PerformTask_ErrHdlr(sControl, "Click", "", out sURL, ref ht, ref ex));
			Assert.Equal("", sURL);
			Assert.Null(oScreen.GetControl_ErrHdlr(ref ht, ref sControl, ref ex));
			Assert.Equal("", oScreen.GetDataItem_ErrHdlr(ref sControl, ref sItem, ref nInstance, ref ht, ref ex));
			// The instance count comes back as a long, so 1L is compared rather than the int 1.
			Assert.Equal(1L, oScreen.GetDataItemInstances_ErrHdlr(ref sControl, ref sItem, ref ht, ref ex));
			Assert.Null(oScreen.GetContextValue_ErrHdlr(ref sItem, ref ht, ref ex));
			Assert.Equal("", oScreen.GetDisplayURL_ErrHdlr(ref sTab, ref ex));
			Assert.True(oScreen.ExecuteService_ErrHdlr(ref sControl, ref ex));
			Assert.True(oScreen.PreProcess1_ErrHdlr(ref ht, ref ex));
			Assert.True(oScreen.PreProcess2_ErrHdlr(ref ht, ref ex));
			Assert.True(oScreen.PreProcess3_ErrHdlr(ref ht, ref ex));
			// ex went by ref to every handler. After all of them it must still carry the message
			// "failed".
			Assert.Equal("failed", ex.Message);
		}
	}
}
