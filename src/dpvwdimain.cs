/*
 * Answers a fixed set of screen and context calls with constant results and changes none of the
 * arguments it is given. The IILBO methods return defaults: null controls and variables, empty
 * strings, one instance, and true for task and pre-process calls. The IContext methods come in
 * _Start, _After, _End and _ErrHdlr variants, and nearly every one has a Dictionary overload and a
 * Hashtable overload with identical bodies. Most catch blocks send the failure to
 * FillMessageObject, which adds it to the message object of the session's session manager and
 * swallows any error of its own. Most methods then rethrow a wrapping exception, but the
 * PerformTask_ methods return false instead. The class has no fields, so results do not depend on
 * call order or on earlier calls.
 */
using System;
using System.Collections;
using System.Web;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using System.Collections.Generic;
using Plf.Ramco.WebCallout.Interface;

namespace ScreenBridge
{
	/// <summary>
	/// Summary description for dpvwdimain.
	/// </summary>
	public class dpvwdimain :IILBO,IContext, IIlboCallOut
	{
		#region "IILBO Functions"

		/// <summary>
		/// Returns null for every sControlID, so a caller that looks up a control here never gets
		/// an IControl and has to cope with null.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				// On failure the call and its argument go to FillMessageObject under code
				// ILBO0004, so the session messages show which control ID was asked for, for
				// example GetControl(sControlID = "btn1").
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message );
				// The wrapper keeps the same message text, and the caught exception with its stack
				// trace stays reachable through InnerException.
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns an empty string for any link, item name and instance, so every data item read
		/// through this method appears blank rather than missing.
		/// </summary>
		public string GetDataItem(string sLinkID,string sDataItemName,long nInstance)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				// nInstance is appended without quotes and the two names with quotes, so a call
				// with instance 3 is logged as "... nInstance = 3)" under ILBO0005.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance  +  ")","ILBO0005",ex.Message );
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// The value is accepted and discarded, so a later GetDataItem for the same link and item
		/// still returns an empty string; values do not round-trip through this class.
		/// </summary>
		public void SetDataItem(string sLinkID,string sDataItemName,long nInstance,string sValue)
		{
			try
			{

			}
			catch(Exception ex)
			{
				// The full sValue is placed in the message text, so whatever the caller tried to
				// store appears in the session messages under ILBO0007.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue  +  "\")" ,"ILBO0007",ex.Message );
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// nodeScreenInfo is left as passed in; nothing for the tab named by sTabName is written
		/// into the XML.
		/// </summary>
		public void UpdateScreenData(string sTabName,XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch(Exception ex)
			{
				// The whole OuterXml of the node is embedded in the message, so the message grows
				// with the size of the screen XML passed in.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message );
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns null for every variable name, so no IGlobalVariable is ever supplied by this
		/// class.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
                return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message );
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns true with an empty sTargetURL for every control and event, so a caller always
		/// sees success and no target URL.
		/// </summary>
		public bool PerformTask(string sControlID,string sEventName,string sEventDetails,out string sTargetURL)
		{
			// An out parameter must be assigned before the method returns normally, so sTargetURL
			// is cleared before the try block.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				// Unlike the PerformTask_ methods further down, this one rethrows after recording
				// the failure under ILBO0009 instead of returning false.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message );
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Always reports exactly one instance, which matches GetDataItem returning the same empty
		/// string for whatever instance is asked for.
		/// </summary>
		public long GetDataItemInstances(string sLinkID,string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				// Only the link and item name are logged here, because this call has no instance
				// or value argument.
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message );
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns true, and the catch records failures under ILBO0011.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
                return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",ex.Message );
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns true, and the catch records failures under ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
                return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",ex.Message );
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns true, and the catch records failures under ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
                return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",ex.Message );
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Has no body, so no control values are reset; failures would be recorded under ILBO0002,
		/// the same code the ResetControls_ methods use.
		/// </summary>
		public void ResetControls()
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",ex.Message );
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo unchanged, so a caller that expects screen data in the node gets
		/// back only what it passed in.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message );
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Leaves nodeScreenInfo unchanged for every tab and task name; sTaskName is used only in
		/// the failure message.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex.Message );
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Returns an empty string for every tab name, so no display URL is supplied from this
		/// class.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")" ,"ILBO0018",ex.Message );
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// The value is discarded, so a later GetContextValue does not return it.
		/// </summary>
		public void SetContextValue(string sContextName,object sContextValue)
		{
			try
			{

			}
			catch(Exception ex)
			{
				// String concatenation turns a null sContextValue into empty text and any other
				// object into its ToString() result, so a boxed 5 is logged as "sContextValue =
				// 5)".
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message );
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Returns a boxed true for every context name, unlike GetContextValue_Start, _End and
		/// _ErrHdlr, which return null.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message );
				throw new Exception(ex.Message,ex);
			}

		}

		#endregion "IILBO Functions"

		#region "IContext Functions"

		/// <summary>
		/// Returns true and leaves htContextItems as passed in; the catch rethrows without calling
		/// FillMessageObject, so a failure here leaves no session message.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Hashtable overload with the same body as the Dictionary version: it returns true, leaves
        /// the collection unchanged and records nothing on failure.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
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
        /// Returns true and does not touch htContextItems, so any entries a caller placed in the
        /// collection come back unchanged.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, Object> htContextItems)
		{
			try
			{

				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Same result as the Dictionary overload; the ref on the collection would let this method
        /// replace the caller's instance, but it does not.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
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
        /// Returns true; like the other Constructor_ methods, its catch only wraps and rethrows.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, Object> htContextItems)
		{
			try
			{

				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}		
		}

        /// <summary>
        /// Hashtable form of the method above, with the same true result and no message recording.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems )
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
        /// Returns true, so this class never reports a failure at this stage.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Hashtable form with the same body as the Dictionary overload.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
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
        /// No-op; any failure would be recorded with the label InitializeControls() and code
        /// ILBO0001.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, Object> htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				// _Start, _End and _ErrHdlr all share this label and code, so the message alone
				// does not tell which of the three failed.
				FillMessageObject("dpvwdimain : InitializeControls()","ILBO0001",ex.Message );
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Hashtable overload; same label, code and empty body as the Dictionary version.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("dpvwdimain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// No-op, reported under the same ILBO0001 code as the _Start method.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, Object> htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("dpvwdimain : InitializeControls()","ILBO0001",ex.Message );
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Hashtable overload of InitializeControls_End with an identical body.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("dpvwdimain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The incoming exception exx is passed by ref but left untouched, so the caller's
        /// exception object is the same one it handed in.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, Object> htContextItems,ref System.Exception exx)
		{
			// Here the parameter is named exx and the catch variable ex, the reverse of most
			// _ErrHdlr methods; C# forbids a catch variable with the same name as a parameter in
			// scope.
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("dpvwdimain : InitializeControls()","ILBO0001",ex.Message );
				throw new Exception(ex.Message,ex);
			}		
		}

        /// <summary>
        /// Hashtable overload; exx is likewise left untouched.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("dpvwdimain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// No-op; failures would be recorded under ResetControls() and ILBO0002.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, Object> htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("dpvwdimain : ResetControls()","ILBO0002",ex.Message );
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Hashtable overload of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("dpvwdimain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// No-op, recorded under the same label and code as _Start, so failures from the two
        /// methods look alike in the session messages.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, Object> htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("dpvwdimain : ResetControls()","ILBO0002",ex.Message );
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Hashtable overload of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("dpvwdimain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves exx unchanged; the catch uses ex, because exx is already taken by the parameter.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, Object> htContextItems,ref System.Exception exx)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("dpvwdimain : ResetControls()","ILBO0002",ex.Message );
				throw new Exception(ex.Message,ex);
			}		
		}

        /// <summary>
        /// Hashtable overload with the same parameter and catch names.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("dpvwdimain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// No-op; failures would be recorded under AddViewInfo() and code ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, Object> htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("dpvwdimain : AddViewInfo()","ILBO0003",ex.Message );
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Hashtable overload of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("dpvwdimain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
    
        /// <summary>
        /// ISManager and ISMContext arrive by ref and are not reassigned, so the caller keeps the
        /// same session manager and context references.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, Object> htContextItems,ref ISessionManager ISManager,ref IContext  ISMContext)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("dpvwdimain : AddViewInfo()","ILBO0003",ex.Message );
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Hashtable overload; the session manager and context references also pass through
        /// unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("dpvwdimain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// No-op that takes the same session manager and context as the _After_Context method and
        /// returns without using them.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, Object> htContextItems,ref ISessionManager ISManager,ref IContext  ISMContext)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("dpvwdimain : AddViewInfo()","ILBO0003",ex.Message );
				throw new Exception(ex.Message,ex);
			}
		}
        
        /// <summary>
        /// Hashtable overload of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("dpvwdimain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes the session manager, the context and the failing exception, all by ref, and
        /// changes none of them; the catch variable is ex because the parameter is named exx.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, Object> htContextItems,ref ISessionManager ISManager,ref IContext  ISMContext,ref System.Exception exx)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("dpvwdimain : AddViewInfo()","ILBO0003",ex.Message );
				throw new Exception(ex.Message,ex);
			}		
		}

        /// <summary>
        /// Hashtable overload with the same four ref arguments left unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("dpvwdimain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null, and sControlID, although passed by ref, keeps the caller's value.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, Object> htContextItems,ref string sControlID)
		{
			try
			{
                return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("dpvwdimain : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message );
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Hashtable overload; it also returns null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("dpvwdimain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
    
        /// <summary>
        /// Returns null, the same as _Start, so neither method supplies a control.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, Object> htContextItems,ref string sControlID)
		{
			try
			{
                return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("dpvwdimain : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message );
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Hashtable overload of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("dpvwdimain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null and leaves the exception untouched; on failure it still rethrows rather
        /// than returning null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, Object> htContextItems,ref string sControlID,ref System.Exception exx)
		{
			try
			{
                return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("dpvwdimain : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message );
				throw new Exception(ex.Message,ex);
			}		
		}

        /// <summary>
        /// Hashtable overload of GetControl_ErrHdlr.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("dpvwdimain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Unlike the initialization methods, the data-item methods take the context collection as
        /// their last parameter rather than their first; this one returns an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("dpvwdimain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance  +  ")","ILBO0005",ex.Message );
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Hashtable overload; sLinkID, sDataItemName and nInstance are by ref but are not changed.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("dpvwdimain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string, matching the direct GetDataItem.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("dpvwdimain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance  +  ")","ILBO0005",ex.Message );
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Hashtable overload of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("dpvwdimain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string while leaving the exception untouched, so a caller that takes
        /// this result as a fallback value reads a blank item.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary<string, Object> htContextItems,ref System.Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("dpvwdimain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance  +  ")","ILBO0005",ex.Message );
				throw new Exception(ex.Message,ex);
			}		
		}

        /// <summary>
        /// Hashtable overload of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("dpvwdimain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1, the same single-instance count as the direct GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("dpvwdimain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message );
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Hashtable overload; it also returns 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("dpvwdimain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 regardless of link or item name.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("dpvwdimain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message );
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Hashtable overload of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("dpvwdimain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Even on the error path the count stays 1, so a caller using this result never sees zero
        /// instances.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref Dictionary<string, Object> htContextItems,ref System.Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("dpvwdimain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message );
				throw new Exception(ex.Message,ex);
			}		
		}

        /// <summary>
        /// Hashtable overload of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("dpvwdimain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// sValue is passed by ref and left as given, so the value the caller is about to store is
        /// not altered here.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary<string, Object> htContextItems )
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("dpvwdimain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue  +  "\")" ,"ILBO0007",ex.Message );
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Hashtable overload of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems )
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("dpvwdimain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// No-op; failures would record the full sValue under ILBO0007.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary<string, Object> htContextItems )
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("dpvwdimain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue  +  "\")" ,"ILBO0007",ex.Message );
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Hashtable overload of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("dpvwdimain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// In this method the parameter is ex and the catch variable exx, so the message and the
        /// wrapper use the caught exception, not the one passed in.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary<string, Object> htContextItems,ref System.Exception ex )
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("dpvwdimain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue  +  "\")" ,"ILBO0007",exx.Message );
				throw new Exception(exx.Message,exx);
			}		
		}

        /// <summary>
        /// Hashtable overload with the same parameter and catch naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("dpvwdimain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Differs from GetVariable(string) by its ref parameters and the context collection; it
        /// likewise returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable,ref Dictionary<string, Object> htContextItems)
		{
			try
			{
                return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("dpvwdimain : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message );
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Hashtable overload; it returns null as well.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("dpvwdimain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true with an empty sTargetURL; on failure this method records ILBO0009 and
        /// returns false instead of throwing.
        /// </summary>
        public bool PerformTask_Start(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Dictionary<string, Object> htContextItems)
		{
			// Assigned before the try block so that the catch path, which returns false, also
			// leaves the out parameter set, as C# requires.
			sTargetURL="";
			try
			{                
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("dpvwdimain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message );
				return false;
			}		
		}

        /// <summary>
        /// Hashtable overload of PerformTask_Start with the same false-on-failure rule.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("dpvwdimain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// The context, session manager, message, launcher and data broker are all passed by ref
        /// and not reassigned; the method returns true with an empty target URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("dpvwdimain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }


        /// <summary>
        /// Hashtable overload; the failure path also returns false.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("dpvwdimain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

       /// <summary>
       /// Returns true, so from this class a caller has no signal to stop before the service runs.
       /// </summary>
       public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("dpvwdimain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }


        /// <summary>
        /// Hashtable overload of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("dpvwdimain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        
        /// <summary>
        /// bServiceResult is passed by ref and neither read nor changed, so true is returned
        /// whether the service succeeded or not.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Dictionary<string, Object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL="";
			try
			{                
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("dpvwdimain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message );
				return false;
			}		
		}

        /// <summary>
        /// Hashtable overload; bServiceResult also passes through unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("dpvwdimain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true with an empty target URL regardless of bServiceResult.
        /// </summary>
        public bool PerformTask_End(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Dictionary<string, Object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("dpvwdimain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message );
				return false;
			}		
		}

        /// <summary>
        /// Hashtable overload of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("dpvwdimain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true and leaves ex untouched, so the exception passed in is not cleared or
        /// replaced here.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Dictionary<string, Object> htContextItems,ref System.Exception ex)
		{
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("dpvwdimain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message );
				return false;
			}		
		}

        /// <summary>
        /// Hashtable overload; the catch variable exx avoids clashing with the ex parameter.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("dpvwdimain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// No-op; sTabName and nodeScreenInfo keep the caller's references.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, Object> htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("dpvwdimain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message );
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Hashtable overload of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("dpvwdimain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// No-op for every tab name.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, Object> htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("dpvwdimain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message );
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Hashtable overload of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("dpvwdimain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// No-op; the node's OuterXml would be logged under ILBO0010 on failure.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, Object> htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("dpvwdimain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message );
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Hashtable overload of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("dpvwdimain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves ex unchanged and would record its own failure, not ex, because the message uses
        /// exx.Message.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, Object> htContextItems,ref System.Exception ex)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("dpvwdimain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message );
				throw new Exception(exx.Message,exx);
			}		
		}

        /// <summary>
        /// Hashtable overload of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("dpvwdimain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true; failures would be recorded under ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
                return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("dpvwdimain : PreProcess1()","ILBO0011",ex.Message );
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Hashtable overload of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("dpvwdimain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true, like _Start, so no PreProcess1 method in this class reports a failure.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("dpvwdimain : PreProcess1()","ILBO0011",ex.Message );
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Hashtable overload of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("dpvwdimain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Returns true and leaves ex unchanged; its own failures are rethrown, not turned into
        /// false.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, Object> htContextItems,ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("dpvwdimain : PreProcess1()","ILBO0011",exx.Message );
				throw new Exception(exx.Message,exx);
			}		
		}

        /// <summary>
        /// Hashtable overload of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("dpvwdimain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true; failures would be recorded under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
                return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("dpvwdimain : PreProcess2()","ILBO0012",ex.Message );
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Hashtable overload of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("dpvwdimain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and changes no entry in htContextItems.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
                return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("dpvwdimain : PreProcess1()","ILBO0011",ex.Message );
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Hashtable overload of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("dpvwdimain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true for every call.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
                return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("dpvwdimain : PreProcess2()","ILBO0012",ex.Message );
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Hashtable overload of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("dpvwdimain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true with ex unchanged; the catch uses exx for its own error.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, Object> htContextItems,ref System.Exception ex)
		{
			try
			{
                return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("dpvwdimain : PreProcess2()","ILBO0012",exx.Message );
				throw new Exception(exx.Message,exx);
			}		
		}

        /// <summary>
        /// Hashtable overload of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("dpvwdimain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true; failures would be recorded under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
                return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("dpvwdimain : PreProcess3()","ILBO0013",ex.Message );
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Hashtable overload of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("dpvwdimain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the collection unchanged.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
                return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("dpvwdimain : PreProcess1()","ILBO0011",ex.Message );
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Hashtable overload of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("dpvwdimain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true for every call.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
                return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("dpvwdimain : PreProcess3()","ILBO0013",ex.Message );
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Hashtable overload of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("dpvwdimain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves ex untouched.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, Object> htContextItems,ref System.Exception ex)
		{
			try
			{
                return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("dpvwdimain : PreProcess3()","ILBO0013",exx.Message );
				throw new Exception(exx.Message,exx);
			}		
		}

        /// <summary>
        /// Hashtable overload of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("dpvwdimain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null for every name, whereas the direct GetContextValue returns true, so the two
        /// paths give different results for the same name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName,ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("dpvwdimain : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message );
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Hashtable overload; it also returns null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("dpvwdimain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null; sContextName is by ref but not changed.
        /// </summary>
        public object GetContextValue_End(ref string sContextName,ref Dictionary<string, Object> htContextItems)
		{
			try
			{
                return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("dpvwdimain : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message );
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Hashtable overload of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("dpvwdimain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null with ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName,ref Dictionary<string, Object> htContextItems,ref System.Exception ex)
		{
			try
			{
                return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("dpvwdimain : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message );
				throw new Exception(exx.Message,exx);
			}		
		}

        /// <summary>
        /// Hashtable overload of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("dpvwdimain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// sContextValue is passed by ref and left as given, so the value the caller is setting
        /// reaches it unchanged.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName,ref object sContextValue,ref Dictionary<string, Object> htContextItems )
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("dpvwdimain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message );
				throw new Exception(ex.Message,ex);
			}

		}

        /// <summary>
        /// Hashtable overload of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("dpvwdimain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// No-op; a failure would log sContextValue through string concatenation under ILBO0015.
        /// </summary>
        public void SetContextValue_End(ref string sContextName,ref object sContextValue,ref Dictionary<string, Object> htContextItems )
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("dpvwdimain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message );
				throw new Exception(ex.Message,ex);
			}

		}

        /// <summary>
        /// Hashtable overload of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("dpvwdimain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Leaves ex unchanged; the catch variable exx carries the method's own error.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName,ref object sContextValue,ref Dictionary<string, Object> htContextItems,ref System.Exception ex)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("dpvwdimain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message );
				throw new Exception(exx.Message,exx);
			}

		}

        /// <summary>
        /// Hashtable overload of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("dpvwdimain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// No-op; nodeScreenInfo is by ref but keeps the caller's node.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("dpvwdimain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message );
				throw new Exception(ex.Message,ex);
			}

		}

        /// <summary>
        /// Hashtable overload of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("dpvwdimain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// No-op, recorded under ILBO0016 on failure.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("dpvwdimain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message );
				throw new Exception(ex.Message,ex);
			}

		}

        /// <summary>
        /// Hashtable overload of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("dpvwdimain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Leaves ex unchanged and adds nothing to nodeScreenInfo.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, Object> htContextItems,ref System.Exception ex)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("dpvwdimain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message );
				throw new Exception(exx.Message,exx);
			}		
		}


        /// <summary>
        /// Hashtable overload of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("dpvwdimain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Unlike most methods here, the GetTaskData methods take no context collection and have a
        /// single overload; this one changes nothing.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("dpvwdimain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex.Message );
				throw new Exception(ex.Message,ex);
			}

		}

        /// <summary>
        /// No-op; sTabName, sTaskName and nodeScreenInfo keep the caller's values.
        /// </summary>
        public void GetTaskData_End(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("dpvwdimain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex.Message );
				throw new Exception(ex.Message,ex);
			}

		}

        /// <summary>
        /// Leaves ex unchanged; its own failures go under ILBO0017.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo,ref System.Exception ex)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("dpvwdimain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exx.Message );
				throw new Exception(exx.Message,exx);
			}		
		}

        /// <summary>
        /// Returns an empty string, matching the direct GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("dpvwdimain : GetDisplayURL(sTabName = \"" + sTabName + "\")" ,"ILBO0018",ex.Message );
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Returns an empty string for every tab name.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("dpvwdimain : GetDisplayURL(sTabName = \"" + sTabName + "\")" ,"ILBO0018",ex.Message );
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Returns an empty string with ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName,ref System.Exception ex)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("dpvwdimain : GetDisplayURL(sTabName = \"" + sTabName + "\")" ,"ILBO0018",exx.Message );
				throw new Exception(exx.Message,exx);
			}
		}

        /// <summary>
        /// Returns true for every service name; failures would go under ILBO0019, a code that no
        /// direct IILBO method in this class uses.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("dpvwdimain : ExecuteService(sServiceName = \"" + sServiceName + "\")" ,"ILBO0019",ex.Message );
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Returns true, so no service name is reported as failed at the end stage.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("dpvwdimain : ExecuteService(sServiceName = \"" + sServiceName + "\")" ,"ILBO0019",ex.Message );
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Returns true and leaves ex untouched.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName,ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("dpvwdimain : ExecuteService(sServiceName = \"" + sServiceName + "\")" ,"ILBO0019",exx.Message );
				throw new Exception(exx.Message,exx);
			}
		}

		#endregion "IContext Functions"

		#region "Custom"

		/// <summary>
		/// This function Fills the error object
		/// </summary>
		/// <param name="sMethod">Name of the method where the function raised the error</param>
		/// <param name="sErrNumber">Internal Error Number</param>
		/// <param name="sErrMessage">Actual Error Message from the System</param>
		public void FillMessageObject(string sMethod,string sErrNumber,string sErrMessage )
		{
			// Every step of the lookup sits inside this try, so a failure while recording a
			// message cannot replace the exception the calling catch block is about to rethrow.
			try
			{
				ISessionManager ISManager;				
				IMessage ISMMessage;

                // HttpContext.Current is null outside an HTTP request and Session is null when
                // session state is unavailable; either case, or a missing or wrongly typed
                // "SessionManager" entry, ends in the catch below.
                ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				// A null entry in the session casts to a null ISessionManager, so this call then
				// raises a NullReferenceException, which the catch below swallows.
				ISMMessage = ISManager.GetMessageObject();
				// The arguments go in the order error number, message, method label, an empty
				// string and "5", which differs from this method's own parameter order.
				ISMMessage.AddMessage(sErrNumber,sErrMessage, sMethod, string.Empty ,"5");
			}
			catch(Exception)
			{
				// The empty catch drops any failure, so when no session manager is reachable the
				// message is lost and the caller still goes on to rethrow or return false.
				;
			}
		}

		#endregion "Custom"

        #region "ASYNCHDELEGATES"

            /// <summary>
            /// The async methods have no try/catch and never call FillMessageObject; each returns
            /// true without using its callback, request state or collection.
            /// </summary>
            public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
            {
                return true;
            }

            /// <summary>
            /// Returns true and does not touch reqState or htContextItems.
            /// </summary>
            public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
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
            /// Leaves every ref argument, including bServiceResult, unchanged and returns true.
            /// </summary>
            public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
            {
                return true;
            }

            /// <summary>
            /// Returns true; the context and the other service objects pass through unchanged.
            /// </summary>
            public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
            {
                return true;
            }

            /// <summary>
            /// Returns true, so from this class a caller has no signal to stop before the service
            /// runs.
            /// </summary>
            public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
            {
                return true;
            }

            /// <summary>
            /// Returns true without reading bServiceResult, the same as the synchronous
            /// PerformTask_After_ExecuteService.
            /// </summary>
            public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
            {
                return true;
            }

            /// <summary>
            /// Returns true and leaves ex untouched.
            /// </summary>
            public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
            {
                return true;
            }

            /// <summary>
            /// Returns true and changes none of its ref arguments.
            /// </summary>
            public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
            {
                return true;
            }

            /// <summary>
            /// Returns true with ex unchanged; nothing is recorded in the session messages.
            /// </summary>
            public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
            {
                return true;
            }

            /// <summary>
            /// Returns true and does not use the callback.
            /// </summary>
            public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
            {
                return true;
            }

            /// <summary>
            /// Returns true; ar is passed by ref but keeps the caller's reference.
            /// </summary>
            public bool EndExecuteService_End(ref IAsyncResult ar)
            {
                return true;
            }

            /// <summary>
            /// Returns true with ex unchanged.
            /// </summary>
            public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
            {
                return true;
            }

            /// <summary>
            /// Returns true and leaves both ar and ex as passed in.
            /// </summary>
            public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
            {
                return true;
            }

        #endregion "ASYNCHDELEGATES"

        #region "ASYNCHSEQUENTIAL"

            /// <summary>
            /// Returns true regardless of bServiceResult and leaves all ref arguments unchanged,
            /// like the other async methods.
            /// </summary>
            public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
            {
                return true;
            }

        #endregion "ASYNCHSEQUENTIAL"
    }
}
