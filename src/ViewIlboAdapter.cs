/*
 * Supplies a screen-level hook object in which every extension point is a no-op that hands back a
 * fixed default: true for the boolean hooks, null for control and variable lookups and for the
 * GetContextValue_ hooks, an empty string for data items and display URLs, and 1 for instance
 * counts. Many hooks come as a pair of overloads, one taking a generic Dictionary of context items
 * and one a Hashtable, and each pair behaves alike. Outside the Constructor hooks, each catch
 * block sends the failure to FillMessageObject, which posts a coded message to the message object
 * of the session manager held in the web session; the catch then rethrows, except in the suffixed
 * PerformTask hooks, which return false. The class has no fields, so its hooks share no state and
 * can be called in any order.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Collections;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;

namespace ScreenBridge
{
    /// <summary>
    /// The class declares three interfaces but keeps no fields, so every instance behaves the same
    /// and nothing set in one call is visible in the next. Callers get values back only through
    /// return values and the out sTargetURL. No ref parameter is reassigned anywhere, so each
    /// caller gets its arguments back unchanged.
    /// </summary>
    public class ViewIlboAdapter : IILBO, IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {

        #region MethodStartPlaceHolders
        /// <summary>
        /// Returns true for any context table, including a null one, because the table is never
        /// read. Unlike the later hooks, its catch rethrows without calling FillMessageObject, so a
        /// failure here leaves no entry in the session message object.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            // The rethrow keeps the caught exception as InnerException and copies its message, but
            // the outer type is plain System.Exception, so a caller that catches a specific
            // exception type no longer matches it.
            try { return true; }
            catch (Exception ex) { throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Hashtable twin of the overload above with the same result. Which overload runs depends
        /// on the static type of the table the caller passes by ref.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try { return true; }
            catch (Exception ex) { throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns true without reading or replacing htContextItems. Because the table is passed by
        /// ref, code added here could swap the caller's table for another one; the current body
        /// does not.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try { return true; }
            catch (Exception ex) { throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Same result as the Dictionary overload: true, and the table is left untouched, with a
        /// catch that rethrows without logging.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try { return true; }
            catch (Exception ex) { throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns true for any table. Like the other Constructor hooks, any failure is wrapped and
        /// rethrown but never posted to the message object.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try { return true; }
            catch (Exception ex) { throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Hashtable form of the hook above; it returns true and leaves the caller's table
        /// reference as it was.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try { return true; }
            catch (Exception ex) { throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns true. Its catch follows the same wrap-and-rethrow pattern as the other
        /// Constructor hooks, with no call to FillMessageObject.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try { return true; }
            catch (Exception ex) { throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Hashtable counterpart, returning true for any table, including null.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try { return true; }
            catch (Exception ex) { throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns true. If the try body ever throws, the catch first posts the error under code
        /// ILBO0011 with the label ViewIlboAdapter : PreProcess1() and then rethrows, so the
        /// message is recorded even though the exception still propagates.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try { return true; }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Hashtable overload with the same true result and the same ILBO0011 logging on failure.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try { return true; }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns true. A failure would be logged under ILBO0012 with the PreProcess2() label
        /// before the wrapped exception is rethrown.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try { return true; }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : PreProcess2()", "ILBO0012", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Same as the Dictionary overload: true, with ILBO0012 logging on failure.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try { return true; }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : PreProcess2()", "ILBO0012", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns true. The catch uses code ILBO0013 and the PreProcess3() label, so failures in
        /// the three pre-process stages are told apart by their codes 0011, 0012 and 0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try { return true; }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : PreProcess3()", "ILBO0013", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Hashtable form of PreProcess3_Start with the same true result.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try { return true; }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : PreProcess3()", "ILBO0013", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Does nothing with the table. The empty try keeps the logging catch in place, so code
        /// later put in the body would be reported under ILBO0001 before it propagates.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
              
            }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Hashtable overload; it has no effect and uses the same ILBO0001 catch.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
              
            }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Has no effect. Start and End of InitializeControls share one label and code, ILBO0001,
        /// so a message alone does not show which of the two failed.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
              
            }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Hashtable form of InitializeControls_End, with no effect.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
              
            }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Leaves the table untouched. Failures are posted under ILBO0002 with the label
        /// ViewIlboAdapter : ResetControls() before the rethrow.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Hashtable overload with no effect and the same ILBO0002 handling.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Has no effect. It shares code ILBO0002 and its label with ResetControls_Start.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Hashtable form of ResetControls_End, with no effect.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Leaves the table untouched. Failures are logged under ILBO0003, the code used by all the
        /// AddViewInfo hooks.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Hashtable overload of AddViewInfo_Start, with no effect.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Receives the session manager and the context by ref along with the table but uses none
        /// of the three, so the caller keeps exactly the objects it passed in.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                
            }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Hashtable overload; ISManager and ISMContext are neither read nor replaced.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
               
            }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Has no effect. As with the other AddViewInfo hooks, the ref session manager and context
        /// come back unchanged.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                
            }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_End, with no effect.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
               
            }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Leaves the tab name and node untouched. The catch label reads nodeScreenInfo.OuterXml,
        /// so if the node is null the catch itself throws a NullReferenceException in place of the
        /// wrapped exception, and FillMessageObject is never reached.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Hashtable overload; its catch label also reads OuterXml from the node.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns null for every control ID. On failure with sControlID btnSave, the logged method
        /// text would be ViewIlboAdapter : GetControl(sControlID = "btnSave") under code ILBO0004.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try { return null; }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Hashtable form; it returns null whatever the ID.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try { return null; }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns an empty string for every link, item and instance. A null sLinkID still gives a
        /// usable label, because C# string concatenation treats null as empty; an nInstance of 3
        /// appears in the label as nInstance = 3.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try { return ""; }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Hashtable overload; it returns an empty string for any arguments.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try { return ""; }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Reports one instance for every data item, even when the link or item name is null or
        /// empty, so a caller that iterates over the count sees a single instance.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try { return 1; }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Hashtable form; it always reports 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try { return 1; }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Discards sValue and stores nothing, so a later GetDataItem_Start for the same link, name
        /// and instance still returns an empty string.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Hashtable overload; the value is dropped the same way.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns null for every variable name. No Start or End pair exists here, so the
        /// Dictionary and Hashtable overloads are told apart only by the type of the table.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try { return null; }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Hashtable overload; it returns null for any variable name.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try { return null; }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Sets an empty target URL and returns true. Unlike most hooks, its catch returns false
        /// after logging under ILBO0009 instead of rethrowing, so a failure reaches the caller as a
        /// false result with the message already posted.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try because C# requires an out parameter to be definitely
            // assigned on every exit path, including the catch that returns false. The caller
            // therefore gets an empty URL on both outcomes.
            sTargetURL = "";
            try { return true; }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false; }
        }
        /// <summary>
        /// Hashtable overload with the same empty URL, true result and false-on-failure catch.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // Assigned ahead of the try for the same definite-assignment reason as in the
            // Dictionary overload.
            sTargetURL = "";
            try { return true; }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false; }
        }
        /// <summary>
        /// Takes the context, session manager, message object, screen launcher and data broker by
        /// ref and touches none of them; it returns true with an empty URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try { return true; }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false; }
        }
        /// <summary>
        /// Hashtable overload; the five service objects come back as passed.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try { return true; }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false; }
        }
        /// <summary>
        /// Returns true with an empty URL, so nothing on this path stops the service call that the
        /// hook name precedes; a failure would instead return false after logging.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try { return true; }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false; }
        }
        /// <summary>
        /// Hashtable form of the pre-service hook, returning true.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try { return true; }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false; }
        }
        /// <summary>
        /// bServiceResult is passed by ref but neither read nor changed, so the result is true
        /// whether the service succeeded or not, and the caller's flag stays as it was.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try { return true; }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false; }
        }
        /// <summary>
        /// Hashtable overload; it ignores bServiceResult in the same way.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try { return true; }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false; }
        }
        /// <summary>
        /// Returns null for every control ID and logs failures under ILBO0004, the same label and
        /// code as GetControl_Start.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try { return null; }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Hashtable form; it returns null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try { return null; }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns an empty string regardless of sLinkID, sDataItemName or nInstance.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try { return ""; }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Hashtable overload of GetDataItem_End, with an empty string as its result.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try { return ""; }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns 1 for every item, matching GetDataItemInstances_Start, so both stages report the
        /// same single instance.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try { return 1; }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Hashtable form; it returns 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try { return 1; }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Stores nothing. sValue is used only in the failure label, where a value of 42 would
        /// appear as sValue = "42".
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Hashtable overload of SetDataItem_End, with no effect.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns true with an empty URL and leaves bServiceResult unchanged. A failure returns
        /// false rather than rethrowing, like the other suffixed PerformTask hooks.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Set first so the out parameter is assigned even when the catch returns false.
            sTargetURL = "";
            try { return true; }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false; }
        }
        /// <summary>
        /// Hashtable form; it returns true with an empty target URL.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try { return true; }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false; }
        }
        /// <summary>
        /// Has no effect. Its catch shares code ILBO0010 and the OuterXml-based label with
        /// UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Hashtable overload of UpdateScreenData_End, with no effect.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns true. A failure is logged under ILBO0011 and then rethrown wrapped.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Hashtable form; it returns true for any table.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try { return true; }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns true for any table and rethrows after logging if the body throws.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try { return true; }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Hashtable overload; it returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try { return true; }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns true. Failures use code ILBO0012, shared with PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try {
                return true;
                
            }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : PreProcess2()", "ILBO0012", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Hashtable form of PreProcess2_End; it returns true.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try {
                return true; }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : PreProcess2()", "ILBO0012", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns true for any table; on failure it logs and then rethrows the wrapped exception.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try { return true; }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Hashtable overload; it returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try { return true; }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns true. It logs under ILBO0013 on failure, the code shared by the other
        /// PreProcess3 hooks.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try { return true; }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : PreProcess3()", "ILBO0013", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Hashtable form; it returns true.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try { return true; }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : PreProcess3()", "ILBO0013", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Plain variant with no table and no ref parameters; it returns null. Its log label starts
        /// with ep_ui_prf rather than the class name, so messages from the unsuffixed methods can
        /// be told apart from the hook messages.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            try { return null; }
            catch (Exception ex) { FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw new Exception(ex.Message, ex); }
        }
        
        
        /// <summary>
        /// Returns an empty string for any arguments; parameters are passed by value, so nothing
        /// could flow back to the caller even if they were changed.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try { return ""; }
            catch (Exception ex) { FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Stores nothing, so a following GetDataItem call still returns an empty string. Failures
        /// are logged under ILBO0007 with the ep_ui_prf label.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                
            }
            catch (Exception ex) { FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Has no effect. As in the hooks, the catch label reads nodeScreenInfo.OuterXml, so a null
        /// node makes the catch throw a NullReferenceException before logging.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception ex) { FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw new Exception(ex.Message, ex); }
        }

        /// <summary>
        /// Returns null for every variable name. Failures use code ILBO0008.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try { return null; }
            catch (Exception ex) { FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns true with an empty URL. Unlike the suffixed PerformTask hooks, this catch
        /// rethrows after logging instead of returning false.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out value must be set before any return; it stays empty on the success path.
            sTargetURL = "";
            try { return true; }
            catch (Exception ex) { FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); throw new Exception(ex.Message, ex); }
        }
       
        
       
        /// <summary>
        /// Returns 1 for any link and item, the same count the hook versions report.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try { return 1; }
            catch (Exception ex) { FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns true. Its catch logs under ILBO0011 with the ep_ui_prf : PreProcess1() label and
        /// then rethrows.
        /// </summary>
        public bool PreProcess1()
        {
            try { return true; }
            catch (Exception ex) { FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns true; on failure it logs under ILBO0012 and rethrows.
        /// </summary>
        public bool PreProcess2()
        {
            try { return true; }
            catch (Exception ex) { FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns true; on failure it logs under ILBO0013 and rethrows.
        /// </summary>
        public bool PreProcess3()
        {
            try { return true; }
            catch (Exception ex) { FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Has no effect. Failures would be logged under ILBO0002 and rethrown.
        /// </summary>
        public void ResetControls()
        {
            try
            {
               
            }
            catch (Exception ex) { FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Has no effect on the node or tab. Failures use code ILBO0016, which all the
        /// GetScreenData methods share.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Hashtable overload of GetScreenData_Start, with no effect.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Has no effect. The label reads OuterXml from the node, so a null node breaks the logging
        /// path.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Hashtable form of GetScreenData_End, with no effect.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Unsuffixed variant taking values, not refs. It does nothing and reports failures under
        /// ILBO0016.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception ex) { FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Takes no context table, unlike most Start hooks, and leaves the tab name, task name and
        /// node untouched. Failures are logged under ILBO0017.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
               
            }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Has no effect. It shares the ILBO0017 label with GetTaskData_Start, and both include
        /// sTaskName in the logged text.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
               
            }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Does nothing with the task data. It logs failures with the ep_ui_prf prefix.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception ex) { FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns an empty string for every tab name, with no context table involved.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try { return ""; }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns an empty string; failures use code ILBO0018.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try { return ""; }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns an empty string for every tab. Neither this method nor its Start and End hooks
        /// look at sTabName except to build the failure label.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try { return ""; }
            catch (Exception ex) { FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Stores nothing, so a later GetContextValue still returns true. sContextValue is
        /// concatenated into the label, which calls its ToString, and a null value contributes
        /// nothing.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
                
            }
            catch (Exception ex) { FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns the boxed bool true for every name, so casting the result to bool gives true,
        /// while casting it to string throws InvalidCastException. The GetContextValue_ hooks
        /// return null instead.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try { return true; }
            catch (Exception ex) { FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns true for any service name and leaves the ref argument unchanged. Failures are
        /// logged under ILBO0019.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try { return true; }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns true. It shares the ILBO0019 label with ExecuteService_Start.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try { return true; }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message); throw new Exception(ex.Message, ex); }
        }
        #endregion

        #region MethodErrPlaceHolders
        /// <summary>
        /// Receives the triggering exception as exx but neither reads, logs nor clears it; it
        /// returns null for any control ID.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try { return null; }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Hashtable overload; it returns null and ignores exx.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try { return null; }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns an empty string and ignores exx, so the failure that led here produces no extra
        /// message from this method.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try { return ""; }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Hashtable form of GetDataItem_ErrHdlr; it returns an empty string.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try { return ""; }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns 1 even while handling a failure, so the instance count seen after an error
        /// matches the normal path.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try { return 1; }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Hashtable overload; it returns 1 and ignores exx.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try { return 1; }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// The incoming exception parameter is named ex, so the catch variable is ex1, because C#
        /// does not allow a catch variable to reuse a parameter name in the same scope. The body
        /// does nothing.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try { }
            catch (Exception ex1) { FillMessageObject("ViewIlboAdapter : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message); throw new Exception(ex1.Message, ex1); }
        }
        /// <summary>
        /// Hashtable overload with the same ex and ex1 naming; it has no effect.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try { }
            catch (Exception ex1) { FillMessageObject("ViewIlboAdapter : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message); throw new Exception(ex1.Message, ex1); }
        }
        /// <summary>
        /// Returns true with an empty URL whatever the incoming exception ex holds, so a failed
        /// task is reported to the caller as success unless this handler itself fails and returns
        /// false.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // The out parameter must be assigned before either return, the true one or the false
            // one in the catch.
            sTargetURL = "";
            try { return true; }
            catch (Exception ex1) { FillMessageObject("ViewIlboAdapter : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message); return false; }
        }
        /// <summary>
        /// Hashtable form; it returns true and leaves ex as passed.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
        {
            // Set first for the same definite-assignment reason as in the Dictionary overload.
            sTargetURL = "";
            try { return true; }
            catch (Exception ex1) { FillMessageObject("ViewIlboAdapter : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message); return false; }
        }
        /// <summary>
        /// Has no effect and leaves the incoming ex unread. The catch uses ex1 so the parameter
        /// name stays free.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
               
            }
            catch (Exception ex1) { FillMessageObject("ViewIlboAdapter : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message); throw new Exception(ex1.Message, ex1); }
        }
        /// <summary>
        /// Hashtable overload of UpdateScreenData_ErrHdlr, with no effect.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
               
            }
            catch (Exception ex1) { FillMessageObject("ViewIlboAdapter : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message); throw new Exception(ex1.Message, ex1); }
        }
        /// <summary>
        /// Returns true while ignoring the incoming exception. If it fails itself, it logs under
        /// ILBO0011 and rethrows the wrapped ex1.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try { return true; }
            catch (Exception ex1) { FillMessageObject("ViewIlboAdapter : PreProcess1()", "ILBO0011", ex1.Message); throw new Exception(ex1.Message, ex1); }
        }
        /// <summary>
        /// Hashtable form; it returns true.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try { return true; }
            catch (Exception ex1) { FillMessageObject("ViewIlboAdapter : PreProcess1()", "ILBO0011", ex1.Message); throw new Exception(ex1.Message, ex1); }
        }
        /// <summary>
        /// Returns true and ignores ex. Its own failures are logged under ILBO0012.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try { return true; }
            catch (Exception ex1) { FillMessageObject("ViewIlboAdapter : PreProcess2()", "ILBO0012", ex1.Message); throw new Exception(ex1.Message, ex1); }
        }
        /// <summary>
        /// Hashtable overload; it returns true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try { return true; }
            catch (Exception ex1) { FillMessageObject("ViewIlboAdapter : PreProcess2()", "ILBO0012", ex1.Message); throw new Exception(ex1.Message, ex1); }
        }
        /// <summary>
        /// Returns true and ignores ex. Its own failures are logged under ILBO0013.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try { return true; }
            catch (Exception ex1) { FillMessageObject("ViewIlboAdapter : PreProcess3()", "ILBO0013", ex1.Message); throw new Exception(ex1.Message, ex1); }
        }
        /// <summary>
        /// Hashtable form; it returns true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try { return true; }
            catch (Exception ex1) { FillMessageObject("ViewIlboAdapter : PreProcess3()", "ILBO0013", ex1.Message); throw new Exception(ex1.Message, ex1); }
        }
        /// <summary>
        /// Has no effect and leaves exx unread. Because the parameter is named exx, the catch can
        /// keep the name ex.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Hashtable overload of InitializeControls_ErrHdlr, with no effect.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Has no effect. Failures here log under ILBO0002, like the other ResetControls methods.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
               }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Hashtable form, with no effect.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
               }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Ignores the session manager, context and exx it receives, all by ref, and returns them
        /// unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {
               }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Hashtable overload of AddViewInfo_ErrHdlr, with no effect.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {
               }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Has no try/catch and never calls FillMessageObject; it returns true without touching the
        /// IAsyncResult. The async hooks in this class take only a Dictionary table, never a
        /// Hashtable.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves every ref argument, bServiceResult included, as the caller
        /// passed it.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Has no effect on the tab name, node or table. Failures are logged under ILBO0010
        /// together with the OuterXml of the node.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Hashtable overload; it spells out System.Collections.Hashtable in full, though the type
        /// is the same Hashtable the other overloads use.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns true without using the callback or the request state, so nothing here invokes
        /// cb.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true. The ref service objects are left unread and unchanged.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true for any callback and request state.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true and ignores both the callback and the table.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true without reading bServiceResult, so the async result stays as the caller had
        /// it.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true and neither reads nor replaces the ref exception ex.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true. The context objects passed by ref are not used.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true whatever exception is passed in, with no call to FillMessageObject.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true without starting any work or calling cb.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// Returns true. The IAsyncResult is taken by ref but never reassigned.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves ex unread.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true for any async result and exception.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true and does not read or change bServiceResult.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion

        #region MethodUtilities

        /// <summary>
        /// Returns null for every context name. This differs from GetContextValue, which returns
        /// true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try { return null; }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Hashtable overload; it returns null for any name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try { return null; }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns null. Failures would be logged under ILBO0014 with the name quoted, for example
        /// sContextName = "Language".
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try { return null; }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Hashtable form of GetContextValue_End; it returns null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try { return null; }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns null and ignores the incoming exception. The catch uses ex1 because ex is
        /// already the parameter name.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try { return null; }
            catch (Exception ex1) { FillMessageObject("ViewIlboAdapter : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message); throw new Exception(ex1.Message, ex1); }
        }
        /// <summary>
        /// Hashtable overload; it returns null and leaves ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try { return null; }
            catch (Exception ex1) { FillMessageObject("ViewIlboAdapter : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message); throw new Exception(ex1.Message, ex1); }
        }
        /// <summary>
        /// Stores nothing; the value passed by ref is returned to the caller unchanged. Failures
        /// are logged under ILBO0015.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Hashtable form of SetContextValue_Start, with no effect.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Has no effect on the name, value or table.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Hashtable overload of SetContextValue_End, with no effect.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex) { FillMessageObject("ViewIlboAdapter : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message); throw new Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Ignores the incoming exception and stores nothing. Its own failures log under ILBO0015
        /// with ex1.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
               }
            catch (Exception ex1) { FillMessageObject("ViewIlboAdapter : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message); throw new Exception(ex1.Message, ex1); }
        }
        /// <summary>
        /// Hashtable form, with no effect.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
               }
            catch (Exception ex1) { FillMessageObject("ViewIlboAdapter : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message); throw new Exception(ex1.Message, ex1); }
        }
        /// <summary>
        /// Returns an empty string for any tab and leaves ex as passed. It has no table parameter.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try { return ""; }
            catch (Exception ex1) { FillMessageObject("ViewIlboAdapter : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message); throw new Exception(ex1.Message, ex1); }
        }
        /// <summary>
        /// Returns true even when handed an exception, so an error reaching this handler does not
        /// turn into a false result here.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try { return true; }
            catch (Exception ex1) { FillMessageObject("ViewIlboAdapter : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message); throw new Exception(ex1.Message, ex1); }
        }
        /// <summary>
        /// Has no effect on the task data and ignores ex. Its label includes the tab, the task and
        /// the OuterXml of the node.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {
                
            }
            catch (Exception ex1) { FillMessageObject("ViewIlboAdapter : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message); throw new Exception(ex1.Message, ex1); }
        }
        /// <summary>
        /// Has no effect and ignores ex. Failures are logged under ILBO0016.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
               
            }
            catch (Exception ex1) { FillMessageObject("ViewIlboAdapter : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message); throw new Exception(ex1.Message, ex1); }
        }
        /// <summary>
        /// Hashtable overload of GetScreenData_ErrHdlr, with no effect.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
               
            }
            catch (Exception ex1) { FillMessageObject("ViewIlboAdapter : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message); throw new Exception(ex1.Message, ex1); }
        }
        /// <summary>
        /// Posts one coded message to the message object of the current session's session manager.
        /// Its own catch swallows every exception, so logging can never hide or replace the failure
        /// its caller is about to rethrow or report as false; if logging fails, the message is
        /// simply lost.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // HttpContext.Current is null outside a web request, and the session indexer gives
                // null when no SessionManager entry exists; either case ends in a
                // NullReferenceException on this line or the next, and the empty catch absorbs it.
                ISessionManager oManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage oMessage = oManager.GetMessageObject();
                // Arguments go in the order error number, message text, method label, an empty
                // string and a fixed "5". The callers pass their ILBO code as the number and
                // ex.Message as the text.
                oMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception) { }
        }

        #endregion
    }
}
