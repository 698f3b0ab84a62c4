/*
 * Answers the runtime's screen-object calls for one screen with fixed results and no stored state.
 * Data reads give null, an empty string, one instance or true; writes and screen updates leave
 * their arguments untouched; the bool hooks return true from their bodies. Most members wrap their
 * body in try/catch, and the catch passes FillMessageObject a text naming the method and its
 * arguments plus a per-operation error code, which lands in the message object of the session
 * manager held in the ASP.NET session. Most catches then rethrow a wrapped Exception, the
 * PerformTask hooks return false instead, and the Constructor hooks rethrow without recording
 * anything.
 */
using System;
using System.Xml;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Manager.GlobalDefinition;
using Ramco.VW.RT.State;
using System.Collections.Generic;
using System.Collections;
using Plf.Ramco.WebCallout.Interface;

namespace ScreenBridge
{
	/// <summary>
	/// The class declares no fields, so no call changes what a later call returns, and the hooks
	/// can run in any order or on any instance with the same results. Most callout hooks exist
	/// twice, once taking the context items as a generic Dictionary and once as a Hashtable, and
	/// the compiler picks the overload from the static type of the map the caller passes.
	/// </summary>
	public class dpvwdiwuhstadl : IILBO, IContext, IIlboCallOut
	{
		#region  GetControl / GetDataItem / SetDataItem / GetDataItemInstances / UpdateScreenData / GetVariable / PerformTask

		/// <summary>
		/// Returns null for any control id, empty or unknown ones included, so a caller must treat
		/// a null control as a normal answer rather than a lookup failure.
		/// </summary>
		public IControl GetControl ( string sControlID)
		{
			// This try/catch shape repeats through the class: the catch records a message through
			// FillMessageObject before anything leaves the method, so the session message list
			// carries the failing call even if an outer handler swallows the exception.
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				// The label embeds the argument in quotes; string concatenation turns a null id
				// into nothing, so GetControl(null) is reported as sControlID = "" and reads the
				// same as an empty id.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				// Rethrowing as a new Exception keeps the caught one as InnerException but changes
				// the visible type to System.Exception, so an outer handler that filters by a
				// specific exception type has to inspect InnerException to find it.
				throw new Exception(ex.Message,ex);
			}
		}
		 
		/// <summary>
		/// Returns string.Empty for any link, data item and instance number, so a read never yields
		/// null and callers can use the result without a null check.
		/// </summary>
		public string GetDataItem ( string sLinkID,  string sDataItemName,  long nInstance)
		{
			try
			{
				return string.Empty;
			}
			catch (Exception ex)
			{
				// nInstance is a long and is appended through its ToString, so instance 3 shows as
				// nInstance = 3 without quotes, while the two names are quoted.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		 
		/// <summary>
		/// Discards the value: nothing is stored, so a following GetDataItem for the same link,
		/// item and instance still returns string.Empty.
		/// </summary>
		public void SetDataItem ( string sLinkID,  string sDataItemName,  long nInstance,  string sValue)
		{
			try
			{
 
			}
			catch (Exception ex)
			{
				// The value being set is copied into the message text as is, so a long value makes
				// an equally long entry in the session message list.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo exactly as received; the caller's XML node is neither read nor
		/// changed here.
		/// </summary>
		public void UpdateScreenData ( string sTabName,  XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				// OuterXml serialises the node with all its children, so the size of this message
				// grows with the screen payload that was passed in.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns null for every variable name, so code that calls members on the result has to
		/// check for null first.
		/// </summary>
		public IGlobalVariable GetVariable ( string sVariable)
		{
			try 
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		 
		/// <summary>
		/// Reports success with an empty target URL for any control, event and event details.
		/// </summary>
		public bool PerformTask ( string sControlID,  string sEventName,  string sEventDetails, out string sTargetURL)			
		{
			// An out parameter must be assigned before the method can return; setting it ahead of
			// the try gives the caller an empty string rather than an unassigned value.
			sTargetURL = "";
			try 
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Reports exactly one instance for any link and data item name, unknown and empty names
		/// included, so a caller sizing a loop from this count makes a single pass.
		/// </summary>
		public long GetDataItemInstances ( string sLinkID,  string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns true without reading any state.
		/// </summary>
		public bool PreProcess1 ()
		{
			try 
			{
				return true;
			}
			catch (Exception ex)
			{
				// PreProcess1, 2 and 3 each have their own code, ILBO0011 to ILBO0013, so the code
				// alone identifies which pre-process step failed.
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns true without reading any state.
		/// </summary>
		public bool PreProcess2 ()
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns true without reading any state.
		/// </summary>
		public bool PreProcess3 ()
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		#endregion

		/// <summary>
		/// With no fields or controls held by the class there is nothing to reset; the method
		/// returns with no effect.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch (Exception ex)
			{
				// Shares code ILBO0002 with the ResetControls hooks further down; the prefix
				// before the colon is what separates this member's messages from theirs.
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo untouched, so the caller gets back exactly the node it passed.
		/// </summary>
		public void GetScreenData ( string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				// Uses code ILBO0016, the same code that the GetScreenData hooks report.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Adds nothing to nodeScreenInfo for any tab or task name; the node comes back as it was
		/// passed.
		/// </summary>
		public void GetTaskData ( string sTabName,  string sTaskName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				// The label lists tab, task and the serialised node in that order, matching the
				// parameter order.
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns an empty string for any tab name rather than null.
		/// </summary>
		public string GetDisplayURL ( string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// The value is not stored, so GetContextValue is unaffected by anything set here.
		/// </summary>
		public void SetContextValue ( string sContextName,  object sContextValue)
		{
			try 
			{
			}
			catch (Exception ex)
			{
				// sContextValue is an object and is appended through its ToString, without quotes;
				// a null value adds nothing, so it shows as sContextValue = ).
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns a boxed true for every context name, whereas GetContextValue_Start and _End
		/// return null; a caller that casts this result to a type other than bool gets an
		/// InvalidCastException.
		/// </summary>
		public object GetContextValue ( string sContextName)
		{
			try 
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		#region Constructor

		/// <summary>
		/// Returns true and leaves the context items map and the caller's reference to it
		/// unchanged.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				// Unlike the other hooks, the Constructor hooks rethrow without calling
				// FillMessageObject, so a failure here leaves no entry in the session message
				// list.
				throw new Exception(ex.Message,ex);
			}
		}
	
		/// <summary>
		/// Returns true; the map passed by ref is not reassigned or modified.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns true; nothing is added to the context items map.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns true; the context items map is left as passed.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form of Constructor_Start with the same result; which form runs depends only
		/// on the static type of the caller's map.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of Constructor_After_AddViewInfo, returning true with the map unchanged.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of Constructor_After_InitializeControls, returning true with the map
		/// unchanged.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of Constructor_End, returning true with the map unchanged.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion

		#region InitializeControls

		/// <summary>
		/// Does nothing with the context items; control setup needs no work here.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				// Start and End record the same text and code ILBO0001, so a message in this group
				// does not say which of the two hook points raised it.
				FillMessageObject("dpvwdiwuhstadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	
		/// <summary>
		/// Returns with the context items unchanged.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	
		/// <summary>
		/// Returns with no effect, matching ResetControls, which has nothing to reset either.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	
		/// <summary>
		/// Returns with the context items unchanged.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Adds no view information and leaves the context items as passed.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				// AddViewInfo hooks report code ILBO0003 under the label AddViewInfo().
				FillMessageObject("dpvwdiwuhstadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form of InitializeControls_Start with the same empty body.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of ResetControls_Start with the same empty body.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of AddViewInfo_Start with the same empty body.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		/// <summary>
		/// Hashtable form of InitializeControls_End with the same empty body.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	
		/// <summary>
		/// Hashtable form of ResetControls_End with the same empty body.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		// ------------------------For Unhandled Error of ILBO type-------------------------      
		public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			// The incoming exception exx is taken by ref but neither read nor replaced, so the
			// caller's exception variable still holds the same object afterwards.
			try
			{
			}
			catch (Exception ex)
			{
				// The label reports InitializeControls() rather than the error-handler name, so it
				// matches the messages of the Start and End hooks.
				FillMessageObject("dpvwdiwuhstadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	
		public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			// exx is left as received; nothing is logged for it here.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// The parameter here is named ex and the catch variable exc, so the catch never shadows
		/// the incoming exception; that incoming ex is not read.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems , ref System.Exception ex)
		{
			try
			{
			}
			catch (Exception exc)
			{
				// exc.Message is used, so the recorded text describes a failure inside this
				// handler, not the exception passed in as ex.
				FillMessageObject("dpvwdiwuhstadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		// ------------------------For Unhandled Error of ILBO type-------------------------      
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			// Hashtable form of InitializeControls_ErrHdlr; exx is left untouched.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			// Hashtable form of ResetControls_ErrHdlr; exx is left untouched.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			// Hashtable form of SetDataItem_ErrHdlr; all ref arguments keep the values the caller
			// passed.
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("dpvwdiwuhstadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			// The session manager and context arrive by ref but are neither used nor replaced, so
			// the caller's references stay the same.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			// Hashtable form of AddViewInfo_After_Context; the session manager and context are
			// left as passed.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			// Returns without touching the context items, session manager or context.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			// Hashtable form of AddViewInfo_End with the same empty body.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
		{
			// Receives the AddViewInfo failure as exx and leaves it, the map, the manager and the
			// context unchanged.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
		{
			// Generic Dictionary form of AddViewInfo_ErrHdlr; this pair is declared Hashtable
			// first, which has no effect on overload choice.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		#endregion

		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
		{
			// Returns null for any control id; sControlID is passed by ref and is not reassigned,
			// so the caller's id is unchanged.
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
		{
			// Returns null, matching GetControl, so none of the three GetControl hook points
			// supplies a control.
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
		{
			// Returns null even when reached with an exception; exx is not inspected.
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			// Hashtable form of GetControl_Start, returning null.
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			// Hashtable form of GetControl_End, returning null.
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
		{
			// Hashtable form of GetControl_ErrHdlr, returning null with exx untouched.
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Returns string.Empty; the link id, item name and instance are passed by ref and keep
			// the caller's values.
			try
			{
				return string.Empty;
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Returns string.Empty, the same as GetDataItem.
			try
			{
				return string.Empty;
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			// Returns string.Empty in the error path too, so a caller gets an empty value rather
			// than null after a failed read.
			try
			{
				return string.Empty;
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			// Hashtable form of GetDataItem_Start, returning string.Empty.
			try
			{
				return string.Empty;
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			// Hashtable form of GetDataItem_End, returning string.Empty.
			try
			{
				return string.Empty;
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			// Hashtable form of GetDataItem_ErrHdlr, returning string.Empty with exx untouched.
			try
			{
				return string.Empty;
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Returns 1 for any link and item, matching GetDataItemInstances.
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				// Instance-count failures use code ILBO0006, the same as GetDataItemInstances.
				throw new Exception(ex.Message,ex);
			}
		}

		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			// Hashtable form of GetDataItemInstances_Start, returning 1.
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Returns 1, so start, end and error points agree on a single instance.
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			// Hashtable form of GetDataItemInstances_End, returning 1.
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			// Returns 1 even in the error path; exx is not read.
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			// Hashtable form of GetDataItemInstances_ErrHdlr, returning 1.
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// The value and its keys are passed by ref but not reassigned, so whatever the caller
			// holds after this hook is what it passed in.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			// Hashtable form of SetDataItem_Start with the same empty body.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Stores nothing, so the value is not retrievable through GetDataItem afterwards.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			// Hashtable form of SetDataItem_End with the same empty body.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Returns null for any variable name; this overload differs from GetVariable(string)
			// only in taking the name by ref together with the context items.
			try 
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
		{
			// Hashtable form of the ref GetVariable overload, also returning null.
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Assigned before the try so the out value is already set on both the true return and
			// the false return from the catch.
			sTargetURL="";
			try 
			{
				// Returns true with an empty URL for any control and event.
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				// The PerformTask hooks return false instead of rethrowing, so the caller gets the
				// failure as a result value with an empty URL, and the message sits in the session
				// list.
				return false;
			}
		}

		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
		{
			// Set first so both returns below see an assigned out value.
			sTargetURL = "";
			try
			{
				// Hashtable form of PerformTask_Start, returning true.
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			// bServiceResult is taken by ref but not assigned, so the service outcome the caller
			// holds passes through this hook unchanged.
			sTargetURL="";
			try 
			{
				// Returns true without reading the message, launcher, broker or service result
				// arguments.
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			// Assigned before the try, as in every PerformTask hook, so the out value is defined
			// on both returns.
			sTargetURL = "";
			try
			{
				// Hashtable form of PerformTask_End, returning true with bServiceResult unchanged.
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			// The out URL is emptied before anything else runs.
			sTargetURL = "";
			try
			{
				// Returns true without using the context, session manager, message, launcher or
				// data broker arguments.
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			// The out URL is emptied before anything else runs.
			sTargetURL = "";
			try
			{
				// Returns true; the arguments passed by ref keep the caller's references.
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			// The out URL is emptied before anything else runs.
			sTargetURL = "";
			try
			{
				// Returns true and leaves bServiceResult as the caller set it.
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			// The out URL is emptied before anything else runs.
			sTargetURL = "";
			try
			{
				// Returns true even though it is reached with an exception in ex, which is not
				// read.
				return true;
			}
			catch (Exception exx)
			{
				// The catch variable is exx because the parameter already uses the name ex; the
				// message is built from the local exception, not the incoming one.
				FillMessageObject("dpvwdiwuhstadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			// The out URL is emptied before anything else runs.
			sTargetURL = "";
			try
			{
				// Hashtable form of PerformTask_After_Context, returning true.
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			// The out URL is emptied before anything else runs.
			sTargetURL = "";
			try
			{
				// Hashtable form of PerformTask_Before_ExecuteService, returning true.
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			// The out URL is emptied before anything else runs.
			sTargetURL = "";
			try
			{
				// Hashtable form of PerformTask_After_ExecuteService, returning true with
				// bServiceResult unchanged.
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			// The out URL is emptied before anything else runs.
			sTargetURL = "";
			try
			{
				// Hashtable form of PerformTask_ErrHdlr, returning true with ex untouched.
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("dpvwdiwuhstadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Reads nothing from nodeScreenInfo and leaves the tab name, node and context items as
			// passed.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			// Hashtable form of UpdateScreenData_Start with the same empty body.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Does nothing for any tab name, so no tab gets separate handling here.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName with the same empty
			// body.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Returns with the screen node unchanged.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			// Hashtable form of UpdateScreenData_End with the same empty body.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			// ex is received by ref and left untouched; the catch uses exc so the two do not
			// clash.
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("dpvwdiwuhstadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			// Hashtable form of UpdateScreenData_ErrHdlr with the same empty body.
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("dpvwdiwuhstadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Returns true and leaves the context items as passed.
			try 
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		{
			// Hashtable form of PreProcess1_Start, returning true.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Returns true and leaves the context items as passed.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		{
			// Hashtable form of PreProcess1_End, returning true.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			// Returns true in the error path; the incoming ex is not inspected.
			try 
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("dpvwdiwuhstadl : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			// Hashtable form of PreProcess1_ErrHdlr, returning true.
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("dpvwdiwuhstadl : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Returns true and leaves the context items as passed.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		{
			// Hashtable form of PreProcess2_Start, returning true.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Returns true without reading the context items.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			// Hashtable form of PreProcess2_After_ExecuteService, returning true.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Returns true and leaves the context items as passed.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		{
			// Hashtable form of PreProcess2_End, returning true.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			// Returns true in the error path; the incoming ex is not inspected.
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("dpvwdiwuhstadl : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			// Hashtable form of PreProcess2_ErrHdlr, returning true.
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("dpvwdiwuhstadl : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Returns true and leaves the context items as passed.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{
			// Hashtable form of PreProcess3_Start, returning true.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Returns true without reading the context items.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			// Hashtable form of PreProcess3_After_ExecuteService, returning true.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Returns true and leaves the context items as passed.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		{
			// Hashtable form of PreProcess3_End, returning true.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			// Returns true in the error path; the incoming ex is not inspected.
			try 
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("dpvwdiwuhstadl : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			// Hashtable form of PreProcess3_ErrHdlr, returning true.
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("dpvwdiwuhstadl : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Returns null for any name, unlike GetContextValue(string), which returns a boxed
			// true; the two paths therefore give different answers for the same name.
			try 
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			// Hashtable form of GetContextValue_Start, returning null.
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Returns null for any context name.
			try 
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			// Hashtable form of GetContextValue_End, returning null.
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			// Returns null in the error path; the incoming ex is not read.
			try 
			{
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("dpvwdiwuhstadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			// Hashtable form of GetContextValue_ErrHdlr, returning null.
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("dpvwdiwuhstadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// The name and value arrive by ref and are not reassigned, and nothing is written into
			// the context items map.
			try 
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			// Hashtable form of SetContextValue_Start with the same empty body.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Returns with the context items unchanged.
			try 
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			// Hashtable form of SetContextValue_End with the same empty body.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			// ex is received by ref and left as it is.
			try 
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("dpvwdiwuhstadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			// Hashtable form of SetContextValue_ErrHdlr with the same empty body.
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("dpvwdiwuhstadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Adds nothing to nodeScreenInfo, so the screen data the caller gathers is whatever
			// the node already held.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			// Hashtable form of GetScreenData_Start with the same empty body.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Returns with the node and context items unchanged.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			// Hashtable form of GetScreenData_End with the same empty body.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			// ex is received by ref and not read; failures inside are reported under ILBO0016.
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("dpvwdiwuhstadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			// Hashtable form of GetScreenData_ErrHdlr with the same empty body.
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("dpvwdiwuhstadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			// Unlike most hooks, the GetTaskData hooks take no context items map and exist in one
			// form only.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			// Returns with the tab name, task name and node as passed.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
		{
			// The incoming ex is left as received; a failure here is recorded under ILBO0017.
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("dpvwdiwuhstadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}

		public string GetDisplayURL_Start(ref string sTabName)
		{
			// Returns an empty string, matching GetDisplayURL, and takes no context items.
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public string GetDisplayURL_End(ref string sTabName)
		{
			// Returns an empty string for any tab name.
			try 
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
		{
			// Returns an empty string in the error path; ex is not read.
			try 
			{
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("dpvwdiwuhstadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public bool ExecuteService_Start(ref string sServiceName)
		{
			// Returns true for any service name, empty ones included; service failures would be
			// reported under code ILBO0019.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool ExecuteService_End(ref string sServiceName)
		{
			// Returns true and leaves sServiceName as passed.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("dpvwdiwuhstadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
		{
			// Returns true even when given an exception, so a caller deciding on this result sees
			// the service step as handled.
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("dpvwdiwuhstadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		#region "Message object"

		/// <summary>
		/// Every catch that reports a failure reaches the session through this method; its own
		/// failures are absorbed so the caller's rethrow or false return still happens.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			try
			{
				// The session indexer returns null for a missing key, so a missing session manager
				// makes the next line throw a NullReferenceException, and a value of another type
				// throws InvalidCastException here; both end in the empty catch below, as does a
				// request with no current HttpContext or session.
				Ramco.VW.RT.Web.Core.ISessionManager oManager = (Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				Ramco.VW.RT.Web.Core.IMessage omsg = oManager.GetMessageObject();
				// Arguments go in the order code, message text, method label, an empty string and
				// the literal "5", so the label built by the caller ends up in the third position.
				omsg.AddMessage(sErrNumber, sErrMessage, sMethod, System.String.Empty,"5");
			}
			catch (Exception)
			{				
			}
		}

		#endregion



		/// <summary>
		/// The asynchronous hooks from here on have no try/catch and only return true; cb is not
		/// called and reqState is not read here.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			return true;

		}

		/// <summary>
		/// Returns true without reading the request state or context items.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			return true;

		}

		/// <summary>
		/// Returns true; the context, session manager, message, launcher and data broker references
		/// are left as passed.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			return true;

		}

		/// <summary>
		/// Returns true, leaving every ref argument as the caller set it.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			return true;

		}

		/// <summary>
		/// Returns true without reading ex.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			return true;

		}

		/// <summary>
		/// Returns true without reading the IAsyncResult.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;

		}

		/// <summary>
		/// Returns true and leaves bServiceResult as the caller set it.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;

		}

		/// <summary>
		/// Returns true and leaves bServiceResult as the caller set it.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;

		}

		/// <summary>
		/// Returns true without reading ex.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			return true;

		}

		/// <summary>
		/// Returns true; the ref arguments are not reassigned.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			return true;

		}

		/// <summary>
		/// Returns true without calling cb or reading reqState.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;

		}

		/// <summary>
		/// Returns true; ar is passed by ref but not reassigned.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;

		}

		/// <summary>
		/// Returns true without reading the exception.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
		{
			return true;

		}

		/// <summary>
		/// Returns true; ar and ex keep the caller's references.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
		{
			return true;

		}

		/// <summary>
		/// Uses the short type names brought in by the using directives and, like the other
		/// asynchronous hooks, returns true with bServiceResult unchanged.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
	}
}
