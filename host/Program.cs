/*
 * Plays one screen request from the command line. It finds the named class in the ScreenBridge
 * assembly and builds an HttpContext whose session holds a SessionManager under "SessionManager".
 * It then calls the class's IContext, IILBO and IIlboCallOut hooks in a fixed order and prints
 * each answer, and finally prints the messages that the manager's message list collected. All
 * hooks share one context dictionary and one set of by-ref arguments, so a hook that changes or
 * replaces them changes what the later calls receive. No hook's answer stops the sequence; a false
 * result is only printed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace ScreenHost
{
	/// <summary>
	/// Does the screen runtime's part for one request: creates the screen class named on the
	/// command line and calls its hooks in the order of a screen request, printing each answer.
	/// </summary>
	public static class Program
	{
		public static int Main(string[] args)
		{
			// The class is looked up only when exactly four arguments are given, and only under
			// the ScreenBridge namespace of the assembly that holds dpvwdimain. Assembly.GetType
			// gives null for a name it does not find, so a wrong argument count and an unknown
			// class both lead to the error branch.
			Type oType = args.Length == 4 ? typeof(ScreenBridge.dpvwdimain).Assembly.GetType("ScreenBridge." + args[0]) : null;
			if (oType == null)
			{
				// The same argument-count test picks the message. With four arguments the class
				// name was wrong; with any other count the usage line is printed.
				Console.Error.WriteLine(args.Length == 4 ? "Unknown screen class: " + args[0] : "Usage: ScreenHost <class> <control ID> <data item> <value>");
				return 1;
			}
			// The tab is always "main". sURL gets no value here because every PerformTask call
			// below fills it as an out argument.
			string sControlID = args[1], sDataItem = args[2], sValue = args[3], sTab = "main", sURL;
			// Data items are always addressed as instance 1. bResult is handed to the
			// After_ExecuteService and _End hooks as the service result, and it starts as true.
			long nInstance = 1;
			bool bResult = true;

			// This manager is the one the screens find through the session. Any message a screen
			// records lands in its list, which is printed at the end.
			SessionManager oManager = new SessionManager();
			// The response writes to TextWriter.Null, so anything the screen writes to it is
			// discarded. The request only needs a URL for HttpContext to be built.
			HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
			// HttpContext.Session stays null until a session container is attached. This adds an
			// in-process session with a 20-minute timeout, marked as new.
			SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("screen", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			// The key must be "SessionManager". The tests show that a manager stored under any
			// other key is not found, and then messages are not recorded.
			HttpContext.Current.Session["SessionManager"] = oManager;

			// This needs a public parameterless constructor. The three casts below throw
			// InvalidCastException if the class lacks IILBO, IContext or IIlboCallOut.
			object oScreen = Activator.CreateInstance(oType);
			IILBO oIlbo = (IILBO)oScreen;
			IContext oContext = (IContext)oScreen;
			IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
			// The hooks take these as ref parameters, which need variables of exactly the declared
			// interface types. The manager is therefore also held as ISessionManager.
			ISessionManager ISManager = oManager;
			IMessage IMsg = oManager.GetMessageObject();
			// The launcher and the broker start as null. They are passed by ref, so a hook may set
			// them and the later hooks see the new value.
			IScreenObjectLauncher IHandler = null;
			IDataBroker IDBroker = null;
			// This one dictionary is passed by ref to every hook that takes context items. A hook
			// that adds to it or replaces it affects all later hooks.
			Dictionary<string, object> htContextItems = new Dictionary<string, object>();
			XmlDocument oScreenXml = new XmlDocument();
			// The screen-data hooks receive this empty <screen/> root as nodeScreenInfo. The root
			// is passed by ref to the context hooks, so they can swap it before the screen's own
			// method runs.
			oScreenXml.LoadXml("<screen/>");
			XmlNode nodeScreenInfo = oScreenXml.DocumentElement;
			// SetContextValue_Start and _End take the value as ref object, so the string value is
			// held in an object variable for them.
			object oValue = sValue;

			// A bool answer goes through the Show(string, object) overload and prints as True or
			// False.
			Show("Constructor_Start", oContext.Constructor_Start(ref htContextItems));
			// Void hooks give nothing to print, so Show(string) just reports "done" after the call
			// returns.
			oContext.AddViewInfo_Start(ref htContextItems); Show("AddViewInfo_Start");
			oContext.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref oContext); Show("AddViewInfo_After_Context");
			oContext.AddViewInfo_End(ref htContextItems, ref ISManager, ref oContext); Show("AddViewInfo_End");
			Show("Constructor_After_AddViewInfo", oContext.Constructor_After_AddViewInfo(ref htContextItems));
			oContext.InitializeControls_Start(ref htContextItems); Show("InitializeControls_Start");
			oContext.InitializeControls_End(ref htContextItems); Show("InitializeControls_End");
			Show("Constructor_After_InitializeControls", oContext.Constructor_After_InitializeControls(ref htContextItems));
			Show("Constructor_End", oContext.Constructor_End(ref htContextItems));
			oIlbo.ResetControls(); Show("ResetControls");

			// The control ID is passed by ref here. A Start hook that changes it changes the ID
			// used by GetControl and by every later call that uses sControlID.
			Show("GetControl_Start", oContext.GetControl_Start(ref htContextItems, ref sControlID));
			// A null control prints as "null", because Show(string, object) replaces null with
			// that text.
			Show("GetControl", oIlbo.GetControl(sControlID));
			Show("GetControl_End", oContext.GetControl_End(ref htContextItems, ref sControlID));
			oContext.SetDataItem_Start(ref sControlID, ref sDataItem, ref nInstance, ref sValue, ref htContextItems); Show("SetDataItem_Start");
			oIlbo.SetDataItem(sControlID, sDataItem, nInstance, sValue); Show("SetDataItem");
			oContext.SetDataItem_End(ref sControlID, ref sDataItem, ref nInstance, ref sValue, ref htContextItems); Show("SetDataItem_End");
			Show("GetDataItem_Start", oContext.GetDataItem_Start(ref sControlID, ref sDataItem, ref nInstance, ref htContextItems));
			Show("GetDataItem", oIlbo.GetDataItem(sControlID, sDataItem, nInstance));
			Show("GetDataItem_End", oContext.GetDataItem_End(ref sControlID, ref sDataItem, ref nInstance, ref htContextItems));
			Show("GetDataItemInstances_Start", oContext.GetDataItemInstances_Start(ref sControlID, ref sDataItem, ref htContextItems));
			Show("GetDataItemInstances", oIlbo.GetDataItemInstances(sControlID, sDataItem));
			Show("GetDataItemInstances_End", oContext.GetDataItemInstances_End(ref sControlID, ref sDataItem, ref htContextItems));
			// The data item name is also used as the variable name.
			Show("GetVariable", oIlbo.GetVariable(sDataItem));

			// Each stage runs its _Start hook, then the screen's method, then any
			// _After_ExecuteService hook, then the _End hook. Each answer is printed but not
			// checked.
			Show("PreProcess1_Start", oContext.PreProcess1_Start(ref htContextItems));
			Show("PreProcess1", oIlbo.PreProcess1());
			Show("PreProcess1_End", oContext.PreProcess1_End(ref htContextItems));
			Show("PreProcess2_Start", oContext.PreProcess2_Start(ref htContextItems));
			Show("PreProcess2", oIlbo.PreProcess2());
			Show("PreProcess2_After_ExecuteService", oContext.PreProcess2_After_ExecuteService(ref htContextItems));
			Show("PreProcess2_End", oContext.PreProcess2_End(ref htContextItems));
			Show("PreProcess3_Start", oContext.PreProcess3_Start(ref htContextItems));
			Show("PreProcess3", oIlbo.PreProcess3());
			Show("PreProcess3_After_ExecuteService", oContext.PreProcess3_After_ExecuteService(ref htContextItems));
			Show("PreProcess3_End", oContext.PreProcess3_End(ref htContextItems));
			// Every PerformTask call uses the event "Click" with empty details. The three-argument
			// Show prints the result together with the URL the call put into sURL.
			Show("PerformTask_Start", oContext.PerformTask_Start(sControlID, "Click", "", out sURL, ref htContextItems), sURL);
			Show("PerformTask_After_Context", oContext.PerformTask_After_Context(sControlID, "Click", "", out sURL, ref htContextItems, ref oContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sURL);
			Show("PerformTask_Before_ExecuteService", oContext.PerformTask_Before_ExecuteService(sControlID, "Click", "", out sURL, ref htContextItems, ref oContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sURL);
			// The control ID stands in as the service name for the ExecuteService hooks.
			Show("ExecuteService_Start", oContext.ExecuteService_Start(ref sControlID));
			Show("ExecuteService_End", oContext.ExecuteService_End(ref sControlID));
			Show("PerformTask_After_ExecuteService", oContext.PerformTask_After_ExecuteService(sControlID, "Click", "", out sURL, ref htContextItems, ref oContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bResult), sURL);
			// The screen's own PerformTask runs after the After_ExecuteService hook and before
			// PerformTask_End. Each call overwrites sURL, so each line shows only that call's URL.
			Show("PerformTask", oIlbo.PerformTask(sControlID, "Click", "", out sURL), sURL);
			Show("PerformTask_End", oContext.PerformTask_End(sControlID, "Click", "", out sURL, ref htContextItems, ref oContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bResult), sURL);

			// The screen's UpdateScreenData gets whatever tab and node the Start and Inside hooks
			// left in sTab and nodeScreenInfo, because both are passed to those hooks by ref.
			oContext.UpdateScreenData_Start(ref sTab, ref nodeScreenInfo, ref htContextItems); Show("UpdateScreenData_Start");
			oContext.UpdateScreenData_Inside_SelectCase_TabName(ref sTab, ref nodeScreenInfo, ref htContextItems); Show("UpdateScreenData_Inside_SelectCase_TabName");
			oIlbo.UpdateScreenData(sTab, nodeScreenInfo); Show("UpdateScreenData");
			oContext.UpdateScreenData_End(ref sTab, ref nodeScreenInfo, ref htContextItems); Show("UpdateScreenData_End");
			oContext.GetScreenData_Start(ref sTab, ref nodeScreenInfo, ref htContextItems); Show("GetScreenData_Start");
			oIlbo.GetScreenData(sTab, nodeScreenInfo); Show("GetScreenData");
			oContext.GetScreenData_End(ref sTab, ref nodeScreenInfo, ref htContextItems); Show("GetScreenData_End");
			// The control ID also serves as the task name for GetTaskData.
			oContext.GetTaskData_Start(ref sTab, ref sControlID, ref nodeScreenInfo); Show("GetTaskData_Start");
			oIlbo.GetTaskData(sTab, sControlID, nodeScreenInfo); Show("GetTaskData");
			oContext.GetTaskData_End(ref sTab, ref sControlID, ref nodeScreenInfo); Show("GetTaskData_End");
			Show("GetDisplayURL_Start", oContext.GetDisplayURL_Start(ref sTab));
			Show("GetDisplayURL", oIlbo.GetDisplayURL(sTab));
			Show("GetDisplayURL_End", oContext.GetDisplayURL_End(ref sTab));

			// The data item name doubles as the context name. The screen's SetContextValue
			// receives oValue as the Start hook left it.
			oContext.SetContextValue_Start(ref sDataItem, ref oValue, ref htContextItems); Show("SetContextValue_Start");
			oIlbo.SetContextValue(sDataItem, oValue); Show("SetContextValue");
			oContext.SetContextValue_End(ref sDataItem, ref oValue, ref htContextItems); Show("SetContextValue_End");
			Show("GetContextValue_Start", oContext.GetContextValue_Start(ref sDataItem, ref htContextItems));
			Show("GetContextValue", oIlbo.GetContextValue(sDataItem));
			Show("GetContextValue_End", oContext.GetContextValue_End(ref sDataItem, ref htContextItems));

			// The asynchronous hooks get an empty request state and a null callback. A completed
			// Task is used as the IAsyncResult, since Task implements that interface.
			VWRequestState oState = new VWRequestState();
			IAsyncResult ar = Task.CompletedTask;
			Show("BeginPerformTask_Start", oCallOut.BeginPerformTask_Start(null, oState, ref htContextItems));
			Show("BeginPerformTask_After_Context", oCallOut.BeginPerformTask_After_Context(null, oState, ref htContextItems, ref oContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Show("BeginPerformTask_Before_ExecuteService", oCallOut.BeginPerformTask_Before_ExecuteService(null, oState, ref htContextItems, ref oContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Show("BeginExecuteService_Start", oCallOut.BeginExecuteService_Start(null, oState));
			Show("BeginPerformTask_After_ExecuteService", oCallOut.BeginPerformTask_After_ExecuteService(null, oState, ref htContextItems, ref oContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bResult));
			Show("BeginPerformTask_End", oCallOut.BeginPerformTask_End(null, oState, ref htContextItems));
			Show("EndPerformTask_Start", oCallOut.EndPerformTask_Start(ar));
			Show("EndPerformTask_After_Context", oCallOut.EndPerformTask_After_Context(ar, ref htContextItems, ref oContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			// EndExecuteService_End takes the result by ref. If it replaces ar, the two End hooks
			// after it receive the new object.
			Show("EndExecuteService_End", oCallOut.EndExecuteService_End(ref ar));
			Show("EndPerformTask_After_ExecuteService", oCallOut.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref oContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bResult));
			Show("EndPerformTask_End", oCallOut.EndPerformTask_End(ar, ref htContextItems, ref oContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bResult));

			// The cast works because this SessionManager hands out a Message, and every call
			// returns the same one. IMsg and the list the screens write to are therefore the same
			// object.
			List<string[]> oEntries = ((Message)IMsg).Entries;
			// With no entries a single "none" line is printed. Otherwise each entry's five values
			// are joined. For example, {"ILBO0004", "control not found", "GetControl(...)", "",
			// "5"} prints as "Message: ILBO0004 | control not found | GetControl(...) |  | 5".
			if (oEntries.Count == 0)
				Console.WriteLine("Messages: none");
			foreach (string[] sEntry in oEntries)
				Console.WriteLine("Message: " + string.Join(" | ", sEntry));
			// The exit code is 0 whenever the sequence finishes, whatever the hooks answered. An
			// exception from any hook ends the program before this line.
			return 0;
		}

		private static void Show(string sHook)
		{
			Console.WriteLine(sHook + ": done");
		}

		private static void Show(string sHook, object oResult)
		{
			// A null answer prints as "null". Any other answer prints through its ToString, so an
			// IControl shows its type name.
			Console.WriteLine(sHook + ": " + (oResult ?? "null"));
		}

		private static void Show(string sHook, bool bResult, string sTargetURL)
		{
			// For example, a true answer with an empty URL prints as: PerformTask_Start: True,
			// target URL "".
			Console.WriteLine(sHook + ": " + bResult + ", target URL \"" + sTargetURL + "\"");
		}
	}
}
