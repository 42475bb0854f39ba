namespace isusyshlp_
{
    using Norvano.VW.RT.State;
    using Norvano.VW.RT.Web.Controls;
    using Norvano.VW.RT.Web.Core;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Web;
    using System.Xml;

    /// <summary>
    /// Extension hooks for one screen. Every member returns a fixed default and changes none of its
    /// ref arguments. Most hooks exist twice, once taking Dictionary&lt;string, object&gt; and once
    /// taking Hashtable, and both bodies must stay in step because either may be the one called.
    /// Catch blocks follow one pattern: record the method text and an ILBO code through
    /// FillMessageObject, then rethrow wrapped. Constructor hooks skip the recording, PerformTask
    /// hooks return false instead of throwing, and the asynchronous hooks have no handler at all.
    /// </summary>
    public class isusyshlpinq5 : IILBO, IContext, Plf.Norvano.WebCallout.Interface.IIlboCallOut
    {
        /// <summary>
        /// Returns null for every control id, so any caller that dereferences the result has to
        /// allow for null.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            // Anything placed inside this try that throws is recorded under ILBO0004 and rethrown.
            // The same code is used by the GetControl_* hooks.
            try
            {
                return null;
            }
            catch (Exception sysEx)
            {
                // A null sControlID concatenates as empty text. For example, "btnOk" gives:
                // ep_ui_prf : GetControl(sControlID = "btnOk").
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", sysEx.Message);
                // The rethrow wraps the error in a plain System.Exception. Upstream catch clauses
                // for a specific type will not match it. The original type and stack trace survive
                // only on InnerException.
                throw new Exception(sysEx.Message, sysEx);
            }
        }

        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
            }
            catch (Exception exception)
            {
                // The concatenation converts nInstance through ToString, and null names become
                // empty text. For example, ("lnk1", "code", 2) gives: ep_ui_prf
                // : GetDataItem(sLinkID = "lnk1", sDataItemName = "code", nInstance = 2).
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exception.Message);
                throw new Exception(exception.Message, exception);
            }
            // The same empty string is returned for every link, item name and instance, including
            // instance numbers that are zero or negative.
            return "";
        }

        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
            }
            catch (Exception exception)
            {
                // The prefix ep_ui_prf marks messages from the interface methods. Hook messages
                // carry isusyshlpinq5 instead, which lets the two sources be told apart in the
                // message list.
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exception.Message);
                throw new Exception(exception.Message, exception);
            }
            // The count is 1, not 0, for every link and item name, including null or empty names,
            // so a caller looping over instances visits one instance even for names this class
            // knows nothing about.
            return 1;
        }

        /// <summary>
        /// Returns true unconditionally. The matching hooks PreProcess1_Start, _End and _ErrHdlr
        /// also return true, so no stage here vetoes the step.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                // Errors from this method and from all PreProcess1_* hooks share ILBO0011.
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Returns true unconditionally; errors added inside the try are recorded under ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Returns true unconditionally; errors added inside the try are recorded under ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Leaves every control as it is. Errors are recorded under ILBO0002, the code shared with
        /// the ResetControls_* hooks.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// The value is discarded, so a later GetDataItem for the same link, name and instance
        /// still returns the empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception exception)
            {
                // The whole sValue is copied into the message text, so every byte the caller
                // passed ends up in the session's message list.
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// nodeScreenInfo is read, not replaced; the node the caller passed stays exactly as it
        /// was.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exception)
            {
                // The message text reads nodeScreenInfo.OuterXml, so a null node throws
                // NullReferenceException inside this catch. The original error is then neither
                // recorded nor wrapped. A non-null node is copied whole into the message, however
                // large its XML is.
                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// The task name is not used here. Errors are recorded under ILBO0017, the code shared with
        /// the GetTaskData_* hooks.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exception)
            {
                // This message also reads nodeScreenInfo.OuterXml, so a null node here throws
                // inside the catch as well.
                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Returns an empty URL for every tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exception.Message);
                throw new Exception(exception.Message, exception);
            }
            return "";
        }

        /// <summary>
        /// The screen XML passes through unchanged. Errors are recorded under ILBO0010, the code
        /// shared with the UpdateScreenData_* hooks.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// The value is discarded, so a later GetContextValue still returns true whatever was set
        /// here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception exception)
            {
                // The value is concatenated, so null becomes empty text and any other object
                // appears as its ToString result. For example, ("mode", 3) gives:
                // sContextName = "mode", sContextValue = 3.
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        public object GetContextValue(string sContextName)
        {
            // This returns a boxed true for every context name, while the GetContextValue_* hooks
            // return null. A caller that casts the result to bool gets true; a cast to string
            // would throw InvalidCastException.
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exception.Message);
                throw new Exception(exception.Message, exception);
            }
            return true;
        }

        /// <summary>
        /// Returns true for every control and event. The PerformTask_* hooks also return true, so
        /// no stage here stops a task.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // sTargetURL is an out parameter and must be assigned on every path. Setting it before
            // the try covers the normal return and any return added inside the catch.
            sTargetURL = "";
            try
            {
            }
            catch (Exception exception)
            {
                // Unlike the PerformTask_* hooks, this method rethrows after recording the error
                // instead of returning false.
                this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exception.Message);
                throw new Exception(exception.Message, exception);
            }
            // sTargetURL is still the empty string when this returns.
            return true;
        }

        /// <summary>
        /// Returns null for every variable name, so the caller receives no IGlobalVariable from
        /// this class.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception sysEx)
            {
                // Recorded under ILBO0008 with the ep_ui_prf prefix. The ref overloads further
                // down record under the same code with the class-name prefix.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", sysEx.Message);
                throw new Exception(sysEx.Message, sysEx);
            }
        }

        #region Event Handlers

        #region "Constructor"

        /// <summary>
        /// The Constructor_Start method is called during the initialization of an ENTITY Constructor.
        /// </summary>
        /// <param name="htContextItems">Collection of context items.</param>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            // Constructor hooks rethrow without calling FillMessageObject, so a failure during
            // construction leaves no entry in the session's message list.
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                // The wrapping keeps the original exception as InnerException. Only the outer type
                // changes.
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above; the same no-logging rule applies.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                // Returns true, so construction carries on past this hook.
                return true;
            }
            catch (Exception exception)
            {
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// The Constructor_After_AddViewInfo method is called after executing AddViewInfo.
        /// </summary>
        /// <param name="htContextItems">Collection of context items</param>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            // Runs after AddViewInfo in the constructor sequence. Returning true lets construction
            // continue.
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                // No message is recorded here; the wrapped exception is the only trace of the
                // failure.
                throw new Exception(exception.Message, exception);
            }
        }

        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                // Same result as the Dictionary overload: true, with nothing recorded on failure.
                return true;
            }
            catch (Exception exception)
            {
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// The Constructor_After_InitializeControls method is called after executing InitializeControls.
        /// </summary>
        /// <param name="htContextItems">Collection of context items.</param>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            // Runs after InitializeControls during construction and returns true unconditionally.
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                throw new Exception(exception.Message, exception);
            }
        }

        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable twin; keep its result identical to the Dictionary overload.
                return true;
            }
            catch (Exception exception)
            {
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// The Constructor_End method is called at the end of an ILBO Constructor.
        /// </summary>
        /// <param name="htContextItems">Collection of context items.</param>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            // The last constructor hook. Returning true means nothing here blocks construction
            // from finishing.
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                throw new Exception(exception.Message, exception);
            }
        }

        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                // Returns true. A throw here is wrapped and rethrown without a message entry.
                return true;
            }
            catch (Exception exception)
            {
                throw new Exception(exception.Message, exception);
            }
        }

        #endregion

        #region "InitializeControls"

        /// <summary>
        /// The InitializeControls_Start method is called during a user request after generating event at user end.
        /// The processing of the request is performed entirely on the server.
        /// </summary>
        /// <param name="htContextItems">Collection of context items.</param>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Adds nothing to the controls being initialised.
            try
            {
            }
            catch (Exception exception)
            {
                // Every InitializeControls hook records the same text and ILBO0001, so a message
                // cannot show whether the failure came from Start, End or the error handler.
                this.FillMessageObject("isusyshlpinq5 : InitializeControls()", "ILBO0001", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            // Hashtable twin of the hook above, with the same ILBO0001 recording.
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : InitializeControls()", "ILBO0001", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// The InitializeControls_End method is called at the end of InitializeControls method. 
        /// </summary>
        /// <param name="htContextItems">Collection of context items.</param>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            // Runs at the end of InitializeControls and leaves the controls untouched.
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : InitializeControls()", "ILBO0001", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            // Hashtable twin of the hook above.
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : InitializeControls()", "ILBO0001", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // exx arrives by ref and is left as it is, so the caller gets its own exception back
            // unchanged. A throw inside this handler is recorded under ILBO0001, and exx itself
            // does not appear in that message.
            try
            {

            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : InitializeControls()", "ILBO0001", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable twin. Reassigning exx here would replace the exception the caller sees.
            try
            {

            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : InitializeControls()", "ILBO0001", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }


        #endregion

        #region "ResetControls"
        /// <summary>
        /// The ResetControls_Start method is called before executing controls are reset. 
        /// Controls are reset through ResetControls.
        /// </summary>
        /// <param name="htContextItems">Collection of context items. </param>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Runs before the controls are reset and changes nothing.
            try
            {
            }
            catch (Exception exception)
            {
                // ILBO0002 is shared with the ResetControls interface method, so a message does
                // not show which of the two raised it.
                this.FillMessageObject("isusyshlpinq5 : ResetControls()", "ILBO0002", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            // Hashtable twin with the same recording.
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : ResetControls()", "ILBO0002", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// The ResetControls_End method is called at the end of the ResetControls method.
        /// </summary>
        /// <param name="htContextItems">Collection of context items. </param>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            // Runs after the controls are reset and adds nothing.
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : ResetControls()", "ILBO0002", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        public void ResetControls_End(ref Hashtable htContextItems)
        {
            // Hashtable twin with the same recording.
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : ResetControls()", "ILBO0002", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // ex is left as received. A throw here is recorded under ILBO0002 and wrapped.
            try
            {

            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : ResetControls()", "ILBO0002", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable twin of the error hook above.
            try
            {

            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : ResetControls()", "ILBO0002", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        #endregion

        #region "AddViewInfo"

        /// <summary>
        /// The AddViewInfo_Start method is called during the execution of AddViewInfo.
        /// </summary>
        /// <param name="htContextItems">Collection of context items.</param>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // Adds no view information of its own.
            try
            {
            }
            catch (Exception exception)
            {
                // All AddViewInfo hooks share ILBO0003 and the same method text.
                this.FillMessageObject("isusyshlpinq5 : AddViewInfo()", "ILBO0003", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            // Hashtable twin of the hook above.
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : AddViewInfo()", "ILBO0003", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// The AddViewInfo_After_Context method is called after creating SessionManager object.
        /// </summary>
        /// <param name="htContextItems">Collection of context items.</param>
        /// <param name="ISManager">Suite session manager.</param>
        /// <param name="ISMContext">Suite tier context.</param>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // ISManager and ISMContext arrive by ref; assigning either here would replace the
            // caller's reference, not just a local copy.
            try
            {

            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : AddViewInfo()", "ILBO0003", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Hashtable twin; the same ref rule applies to the session manager and the context.
            try
            {

            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : AddViewInfo()", "ILBO0003", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// The AddViewInfo_End method is called at the end of the AddViewInfo procedure.
        /// </summary>
        /// <param name="htContextItems">Collection of context items.</param>
        /// <param name="ISManager">Suite session manager.</param>
        /// <param name="ISMContext">Suite tier context.</param>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Runs at the end of AddViewInfo and leaves both the session manager and the context
            // as received.
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : AddViewInfo()", "ILBO0003", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Hashtable twin of the hook above.
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : AddViewInfo()", "ILBO0003", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // exx, ISManager and ISMContext are all left untouched.
            try
            {

            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : AddViewInfo()", "ILBO0003", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // Hashtable twin of the error hook above.
            try
            {

            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : AddViewInfo()", "ILBO0003", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        #endregion

        #region "GetControl"

        /// <summary>
        /// The GetControl_Start method is called during execution of the GetControl procedure.
        /// </summary>
        /// <param name="htContextItems">Collection of context items.</param>
        /// <param name="sControlID">Control ID</param>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // Returns null for every id. sControlID is by ref, so a value assigned to it would
            // flow back to the caller.
            try
            {
                return null;
            }
            catch (Exception exception)
            {
                // ILBO0004 here matches the interface GetControl; only the prefix tells the two
                // apart.
                this.FillMessageObject("isusyshlpinq5 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            // Hashtable twin of the hook above; it also returns null.
            try
            {
                return null;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// The GetControl_End method is called at the end of the GetControl procedure.
        /// </summary>
        /// <param name="htContextItems">Collection of context items.</param>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // Returns null regardless of what the earlier GetControl stages produced.
            try
            {
                return null;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            // Hashtable twin of the hook above.
            try
            {
                return null;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            // exx is ignored, and null is returned in the error path as well.
            try
            {
                return null;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            // Hashtable twin of the error hook above.
            try
            {
                return null;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }


        #endregion

        #region "GetDataItem"

        /// <summary>
        /// The GetDataItem_Start method is called during execution of the GetDataItem procedure.
        /// </summary>
        /// <param name="sLinkID">LinkID is a name for a service connection defined in the ILBO.</param>
        /// <param name="sDataItemName">Name of the data item defined in the service connection specified by LinkID.</param>
        /// <param name="nInstance">Instance number of the data item.</param>
        /// <param name="htContextItems">Collection of context items.</param>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // Declared outside the try so the return below can see it; it is the value used when
            // nothing assigns it.
            string sDataItemValue = "";

            try
            {
            }
            catch (Exception exception)
            {
                // The long nInstance is converted through string concatenation. For example,
                // ("lnk1", "code", 3) gives: nInstance = 3)
                this.FillMessageObject("isusyshlpinq5 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exception.Message);
                throw new Exception(exception.Message, exception);
            }

            // Empty for every link, item and instance.
            return sDataItemValue;
        }

        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // Hashtable twin; it returns the same empty string.
            string sDataItemValue = "";

            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exception.Message);
                throw new Exception(exception.Message, exception);
            }

            return sDataItemValue;
        }

        /// <summary>
        /// The GetDataItem_End method is called at the end of the GetDataItem procedure.
        /// </summary>
        /// <param name="sLinkID">LinkID is a name for a service connection defined in the ILBO.</param>
        /// <param name="sDataItemName">Name of the DataItem defined in the service connection specified by LinkID.</param>
        /// <param name="nInstance">Instance number of the data item.</param>
        /// <param name="htContextItems">Collection of context items.</param>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // The end stage also returns the empty string, whatever the start stage produced.
            string sDataItemValue = "";

            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exception.Message);
                throw new Exception(exception.Message, exception);
            }

            return sDataItemValue;
        }

        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // Hashtable twin of the hook above.
            string sDataItemValue = "";

            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exception.Message);
                throw new Exception(exception.Message, exception);
            }

            return sDataItemValue;
        }

        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // The error path yields the empty string too, and exx is left as received.
            string sDataItemValue = "";
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exception.Message);
                throw new Exception(exception.Message, exception);
            }

            return sDataItemValue;
        }

        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable twin of the error hook above.
            string sDataItemValue = "";
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exception.Message);
                throw new Exception(exception.Message, exception);
            }

            return sDataItemValue;
        }

        #endregion

        #region "GetDataItemInstances"

        /// <summary>
        /// The GetDataItemInstances_Start method is called during execution of the GetDataItemInstances procedure.
        /// </summary>
        /// <param name="sLinkID">LinkID is a name for a service connection defined in the ILBO.</param>
        /// <param name="sDataItemName">Name of the DataItem defined in the service connection specified by LinkID.</param>
        /// <param name="htContextItems">Collection of context items.</param>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Starts at 1, so one instance is reported by default.
            long nInstance = 1;

            try
            {
            }
            catch (Exception exception)
            {
                // ILBO0006 is shared with the interface GetDataItemInstances.
                this.FillMessageObject("isusyshlpinq5 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exception.Message);
                throw new Exception(exception.Message, exception);
            }

            return nInstance;
        }

        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            // Hashtable twin; it also reports 1.
            long nInstance = 1;

            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exception.Message);
                throw new Exception(exception.Message, exception);
            }

            return nInstance;
        }

        /// <summary>
        /// The GetDataItemInstances_End method is called at the end of the GetDataItemInstances procedure.
        /// </summary>
        /// <param name="sLinkID">LinkID is a name for a service connection defined in the ILBO.</param>
        /// <param name="sDataItemName">Name of the DataItem defined in the service connection specified by LinkID.</param>
        /// <param name="htContextItems">Collection of context items.</param>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // The end stage reports 1 regardless of earlier stages.
            long nInstance = 1;

            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exception.Message);
                throw new Exception(exception.Message, exception);
            }

            return nInstance;
        }

        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            // Hashtable twin of the hook above.
            long nInstance = 1;

            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exception.Message);
                throw new Exception(exception.Message, exception);
            }

            return nInstance;
        }

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Even the error path reports one instance rather than zero.
            long nInstance = 1;
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exception.Message);
                throw new Exception(exception.Message, exception);
            }

            return nInstance;
        }

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable twin of the error hook above.
            long nInstance = 1;
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exception.Message);
                throw new Exception(exception.Message, exception);
            }

            return nInstance;
        }

        #endregion

        #region "SetDataItem"

        /// <summary>
        /// The SetDataItem_Start method is called during execution of the SetDataItem procedure.
        /// </summary>
        /// <param name="htContextItems">Collection of context items.</param>
        /// <param name="sLinkID">LinkID is a name for a service connection, defined in the ILBO, or used as a Core.</param>        
        /// <param name="sDataItemName">Name of the data item defined in the service connection specified by LinkID.</param>
        /// <param name="nInstance">Instance number of the data item</param>
        /// <param name="sValue">Value that is to be assigned to the data item specified.</param>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // sValue arrives by ref; assigning it here would change the value handed back to the
            // caller.
            try
            {

            }
            catch (Exception exception)
            {
                // The full value is copied into the message, so long or sensitive values land in
                // the session's message list as they are.
                this.FillMessageObject("isusyshlpinq5 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // Hashtable twin of the hook above.
            try
            {

            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// The SetDataItem_End method is called at the end of the SetDataItem procedure.
        /// </summary>
        /// <param name="sLinkID">LinkID is a name for a service connection, defined in the ILBO, or used as a Core.</param>
        /// <param name="sDataItemName">Name of the data item defined in the service connection specified by LinkID.</param>
        /// <param name="nInstance">Instance number of the data item</param>
        /// <param name="sValue">Value that is to be assigned to the data item specified.</param>
        /// <param name="htContextItems">Collection of context items.</param>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // Runs after the value is assigned and changes none of the ref arguments.
            try
            {

            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // Hashtable twin of the hook above.
            try
            {

            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// The SetDataItem_ErrHdlr method is called during an error condition throughout the procedure.
        /// </summary>
        /// <param name="htContextItems">Collection of context items.</param>
        /// <param name="ex">System Exception generated.</param>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // ex is left untouched. A throw here is recorded under ILBO0007.
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable twin of the error hook above.
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        #endregion

        #region "GetVariable"

        /// <summary>
        /// The GetVariable_Start method is called during the execution of GetVariable at the runtime.
        /// </summary>
        /// <param name="sVariable">Name of the variable to be retrieved.</param>
        /// <param name="htContextItems">Collection of context items.</param>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            // This overload differs from GetVariable(string) above only in its ref parameters and
            // context items. It also returns null.
            try
            {
                return null;
            }
            catch (Exception exception)
            {
                // Recorded under the same ILBO0008 as GetVariable(string), but with the class-name
                // prefix.
                this.FillMessageObject("isusyshlpinq5 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            // Hashtable twin; it also returns null.
            try
            {
                return null;
                }
            catch (Exception exception)
                {
                this.FillMessageObject("isusyshlpinq5 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exception.Message);
                throw new Exception(exception.Message, exception);
                }
            }

        #endregion

        #region "PerformTask"

        /// <summary>
        /// The PerformTask_Start method is called during execution of the PerformTask procedure.
        /// </summary>
        /// <param name="htContextItems">Collection of context items.</param>
        /// <param name="sTargetURL">Target URL of a task, when the task type is defined as Link.</param>
        /// <param name="sControlID">Unique External ID of the control.</param>
        /// <param name="sEventName">Name of the event.</param>
        /// <param name="sEventDetails">Parameter values passed to the VWC or VWMethod.</param>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try so the out rule holds on both the true and the false path.
            sTargetURL = "";
            try
            {
            }
            catch (Exception exception)
            {
                // The message keeps the double space after sControlID's closing quote; anything
                // that parses these messages sees that exact text.
                this.FillMessageObject("isusyshlpinq5 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exception.Message);
                // PerformTask hooks record the error and return false instead of rethrowing, so
                // the caller sees only the false result. The details of the failure exist only in
                // the session's message list.
                return false;
            }

            return true;
        }

        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // Hashtable twin; it has the same out assignment and the same false-on-error result.
            sTargetURL = "";
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exception.Message);
                // Returns false rather than rethrowing, matching the Dictionary overload.
                return false;
            }

            return true;
        }

        /// <summary>
        /// The PerformTask_After_Context method is called after creating context items.
        /// </summary>
        /// <param name="htContextItems">Collection of context items.</param>
        /// <param name="ISMContext">Suite tier context.</param>
        /// <param name="IHandler">Kernel object launcher.</param>
        /// <param name="IDBroker">Kernel databroker.</param>
        /// <param name="ISManager">Suite session manager.</param>
        /// <param name="sTargetURL">Target URL of a task, when the task type is defined as Link.</param>
        /// <param name="sControlID">Unique External ID of the control.</param>
        /// <param name="sEventName">Name of the event.</param>
        /// <param name="IMsg">Kernel message.</param>
        /// <param name="sEventDetails">Parameter values passed to the VWC or VWMethod.</param>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Each PerformTask stage resets sTargetURL to empty, so no stage here passes a URL on
            // to the next.
            sTargetURL = "";
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exception.Message);
                // false is the only failure signal; ISMContext, ISManager, IMsg, IHandler and
                // IDBroker stay as received.
                return false;
            }

            return true;
        }

        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Hashtable twin of the stage above.
            sTargetURL = "";
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exception.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// The PerformTask_Before_ExecuteService method is called before executing the service configured for the task.
        /// </summary>
        /// <param name="htContextItems">Collection of context items.</param>
        /// <param name="ISMContext">Suite tier context.</param>
        /// <param name="IHandler">Kernel object launcher.</param>
        /// <param name="IDBroker">Kernel databroker.</param>
        /// <param name="ISManager">Suite session manager.</param>
        /// <param name="sTargetURL">Target URL of a task, when the task type is defined as Link.</param>
        /// <param name="sControlID">Unique External ID of the control.</param>
        /// <param name="sEventName">Name of the event.</param>
        /// <param name="IMsg">Kernel message.</param>
        /// <param name="sEventDetails">Parameter values passed to the VWC or VWMethod.</param>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Runs before the task's service and returns true, so the service is not skipped by
            // this hook.
            sTargetURL = "";
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exception.Message);
                // After a failure this returns false and does not rethrow.
                return false;
            }

            return true;
        }

        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Hashtable twin of the stage above.
            sTargetURL = "";
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exception.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// The PerformTask_After_ExecuteService method is called after executing the service configured for the task.
        /// </summary>
        /// <param name="htContextItems">Collection of context items.</param>
        /// <param name="ISMContext">Suite tier context.</param>
        /// <param name="IHandler">Kernel object launcher.</param>
        /// <param name="IDBroker">Kernel databroker.</param>
        /// <param name="ISManager">Suite session manager.</param>
        /// <param name="sTargetURL">Target URL of a task, when the task type is defined as Link.</param>
        /// <param name="sControlID">Unique External ID of the control.</param>
        /// <param name="sEventName">Name of the event.</param>
        /// <param name="IMsg">Kernel message.</param>
        /// <param name="sEventDetails">Parameter values passed to the VWC or VWMethod.</param>
        /// <param name="bServiceResult">Return Type of the task.</param>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult is by ref and left unchanged. The bool returned here is separate from
            // it.
            sTargetURL = "";
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exception.Message);
                // Returning false here does not alter bServiceResult.
                return false;
            }
            return true;
        }

        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Hashtable twin of the stage above.
            sTargetURL = "";
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exception.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// The PerformTask_End method is called at the end of PerformTask procedure.
        /// </summary>
        /// <param name="htContextItems">Collection of context items.</param>
        /// <param name="ISMContext">Suite tier context.</param>
        /// <param name="IHandler">Kernel object launcher.</param>
        /// <param name="IDBroker">Kernel databroker.</param>
        /// <param name="ISManager">Suite session manager.</param>
        /// <param name="sTargetURL">Target URL of a task, when the task type is defined as Link.</param>
        /// <param name="sControlID">Unique External ID of the control.</param>
        /// <param name="sEventName">Name of the event.</param>
        /// <param name="IMsg">Kernel message.</param>
        /// <param name="sEventDetails">Parameter values passed to the VWC or VWMethod.</param>
        /// <param name="bServiceResult">Return Type of the task.</param>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // The final stage also empties sTargetURL; whatever earlier stages set is not kept by
            // this hook.
            sTargetURL = "";
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exception.Message);
                return false;
            }
            return true;
        }

        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Hashtable twin of the stage above.
            sTargetURL = "";
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exception.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// The PerformTask_ErrHdlr method is called during an error condition throughout the procedure.
        /// </summary>
        /// <param name="htContextItems">Collection of context items.</param>
        /// <param name="ex">System Exception generated.</param>
        /// <param name="sTargetURL">Target URL of a task, when the task type is defined as Link.</param>
        /// <param name="sControlID">Unique External ID of the control.</param>
        /// <param name="sEventName">Name of the event.</param>
        /// <param name="sEventDetails">Parameter values passed to the VWC or VWMethod.</param>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true even though it is the error handler; ex is left as received.
            sTargetURL = "";
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exception.Message);
                // A throw inside the error handler is recorded and turned into false, not
                // rethrown.
                return false;
            }
            return true;
        }

        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable twin of the error handler above.
            sTargetURL = "";
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exception.Message);
                return false;
            }
            return true;
        }

        #endregion

        #region "UpdateScreenData"

        /// <summary>
        /// The UpdateScreenData_Start method is called during the execution of UpdateScreenData.
        /// </summary>
        /// <param name="sTabName">Tab Name identifying the part of the UI that has to be updated.</param>
        /// <param name="nodeScreenInfo">XmlNode contains updated screendata that is asked for.</param>
        /// <param name="htContextItems">Collection of context items.</param>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // The screen data passes through unchanged.
            try
            {
            }
            catch (Exception exception)
            {
                // A null nodeScreenInfo makes this catch throw NullReferenceException before
                // anything is recorded.
                this.FillMessageObject("isusyshlpinq5 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable twin of the hook above.
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// This method specifies the logic required to update data from different sources.
        /// </summary>
        /// <param name="sTabName">Tab Name identifying the part of the UI that has to be updated.</param>
        /// <param name="nodeScreenInfo">XmlNode contains updated screendata that is asked for.</param>
        /// <param name="htContextItems">Collection of context items.</param>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Adds no tab-specific handling; every tab name is left to the default path.
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable twin of the hook above.
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// The UpdateScreenData_End method is called at the end of the UpdateScreenData procedure.
        /// </summary>
        /// <param name="sTabName">Tab Name identifying the part of the UI that has to be updated.</param>
        /// <param name="nodeScreenInfo">XmlNode contains updated screendata that is asked for.</param>
        /// <param name="htContextItems">Collection of context items.</param>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Runs after the screen data is updated and leaves both the node and the tab name as
            // received.
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable twin of the hook above.
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// The UpdateScreenData_ErrHdlr method is called during an error condition throughout the procedure.
        /// </summary>
        /// <param name="htContextItems">Collection of context items.</param>
        /// <param name="ex">System Exception generated.</param>
        /// <param name="sTabName">Tab Name identifying the part of the UI that has to be updated.</param>
        /// <param name="nodeScreenInfo">XmlNode contains updated screendata that is asked for.</param>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // ex is left untouched; the node and tab name are read only for the message.
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable twin of the error hook above.
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        #endregion

        #region "PreProcess1"

        /// <summary>
        /// The PreProcess1_Start method is used to set the criteria which will be used to filter the data to be displayed.
        /// </summary>
        /// <param name="htContextItems">Collection of context items.</param>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            // Sets no filter criteria and returns true, so the step carries on.
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : PreProcess1()", "ILBO0011", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            // Hashtable twin; it also returns true.
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : PreProcess1()", "ILBO0011", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// The PreProcess1_End method is called at the end of the PreProcess1 procedure.
        /// </summary>
        /// <param name="htContextItems">Collection of context items.</param>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            // Returns true at the end of PreProcess1.
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : PreProcess1()", "ILBO0011", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            // Hashtable twin of the hook above.
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : PreProcess1()", "ILBO0011", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// The PreProcess1_ErrHdlr method is called during an error condition throughout the procedure.
        /// </summary>
        /// <param name="htContextItems">Collection of context items.</param>
        /// <param name="ex">System Exception generated.</param>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true from the error handler and leaves ex as received.
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : PreProcess1()", "ILBO0011", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable twin of the error hook above.
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : PreProcess1()", "ILBO0011", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        #endregion

        #region "PreProcess2"

        /// <summary>
        /// The PreProcess2_Start method is called during execution of the PreProcess2.
        /// </summary>
        /// <param name="htContextItems">Collection of context items.</param>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true; errors here are recorded under ILBO0012.
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : PreProcess2()", "ILBO0012", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            // Hashtable twin of the hook above.
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : PreProcess2()", "ILBO0012", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }


        /// <summary>
        /// The PreProcess2_After_ExecuteService method is called after executing the service configured for the task.
        /// </summary>
        /// <param name="htContextItems">Collection of context items.</param>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // Runs after the service and returns true.
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : PreProcess1()", "ILBO0011", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : PreProcess1()", "ILBO0011", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// The PreProcess2_End method is called at the end of PreProcess2 procedure.
        /// </summary>
        /// <param name="htContextItems">Collection of context items.</param>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            // Returns true at the end of PreProcess2.
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : PreProcess2()", "ILBO0012", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            // Hashtable twin of the hook above.
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : PreProcess2()", "ILBO0012", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// The PreProcess2_ErrHdlr method is called during an error condition throughout the procedure.
        /// </summary>
        /// <param name="htContextItems">Collection of context items.</param>
        /// <param name="ex">System Exception generated.</param>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true and leaves ex untouched.
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : PreProcess2()", "ILBO0012", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable twin of the error hook above.
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : PreProcess2()", "ILBO0012", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        #endregion

        #region "PreProcess3"

        /// <summary>
        /// The PreProcess3_Start method is called during execution of the PreProcess3.
        /// </summary>
        /// <param name="htContextItems">Collection of context items.</param>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true; errors here are recorded under ILBO0013.
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : PreProcess3()", "ILBO0013", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            // Hashtable twin of the hook above.
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : PreProcess3()", "ILBO0013", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// The PreProcess3_After_ExecuteService method is called after executing the service configured for the task.
        /// </summary>
        /// <param name="htContextItems">Collection of context items.</param>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // Runs after the service and returns true.
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : PreProcess1()", "ILBO0011", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : PreProcess1()", "ILBO0011", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// The PreProcess3_End method is called at the end of PreProcess3 procedure.
        /// </summary>
        /// <param name="htContextItems">Collection of context items.</param>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            // Returns true at the end of PreProcess3.
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : PreProcess3()", "ILBO0013", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            // Hashtable twin of the hook above.
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : PreProcess3()", "ILBO0013", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// The PreProcess3_ErrHdlr method is called during an error condition throughout the procedure.
        /// </summary>
        /// <param name="htContextItems">Collection of context items.</param>
        /// <param name="ex">System Exception generated.</param>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true and leaves ex untouched.
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : PreProcess3()", "ILBO0013", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable twin of the error hook above.
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : PreProcess3()", "ILBO0013", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        #endregion

        #region "GetContextValue"

        /// <summary>
        /// The GetContextValue_Start method is called at the start of GetContextValue procedure.
        /// </summary>
        /// <param name="htContextItems">Collection of context items.</param>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // Returns null for every name, unlike the interface GetContextValue, which returns
            // true.
            try
            {
                return null;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            // Hashtable twin; it also returns null.
            try
            {
                return null;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// The GetContextValue_End method is called at the end of GetContextValue procedure.
        /// </summary>
        /// <param name="htContextItems">Collection of context items.</param>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // The end stage also returns null.
            try
            {
                return null;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            // Hashtable twin of the hook above.
            try
            {
                return null;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// The GetContextValue_ErrHdlr method is called during an error condition throughout the procedure.
        /// </summary>
        /// <param name="htContextItems">Collection of context items.</param>
        /// <param name="ex">System Exception generated.</param>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The error path returns null and leaves ex as received.
            try
            {
                return null;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable twin of the error hook above.
            try
            {
                return null;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        #endregion

        #region "SetContextValue"
        /// <summary>
        /// The SetContextValue_Start method is called at the start of SetContextValue procedure.
        /// </summary>
        /// <param name="sContextValue"> Value to be set.</param>
        /// <param name="htContextItems">Collection of context items.</param>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // sContextValue arrives by ref; assigning it here would replace the value the caller
            // goes on to store.
            try
            {
            }
            catch (Exception exception)
            {
                // The value is concatenated as an object: null becomes empty text and anything
                // else appears through ToString.
                this.FillMessageObject("isusyshlpinq5 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // Hashtable twin of the hook above.
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// The SetContextValue_End method is called at the end of SetContextValue procedure.
        /// </summary>
        /// <param name="sContextValue"> Value to be set.</param>
        /// <param name="htContextItems">Collection of context items.</param>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // Leaves the name and value as received.
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // Hashtable twin of the hook above.
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// The SetContextValue_ErrHdlr method is called during an error condition throughout the procedure.
        /// </summary>
        /// <param name="htContextItems">Collection of context items.</param>
        /// <param name="ex">System Exception generated.</param>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // ex is left untouched. A throw here is recorded under ILBO0015.
            try
            {

            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable twin of the error hook above.
            try
            {

            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        #endregion

        #region "GetScreenData"

        /// <summary>
        /// The GetScreenData_Start method is called at the start of GetScreenData procedure.
        /// </summary>
        /// <param name="sTabName">Tab Name identifying the part of the UI that has to be updated.</param>
        /// <param name="nodeScreenInfo">XmlNode contains updated screendata that is asked for.</param>
        /// <param name="htContextItems">Collection of context items.</param>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Adds nothing to the screen data.
            try
            {
            }
            catch (Exception exception)
            {
                // ILBO0016 is shared with the interface GetScreenData. A null node throws here
                // before anything is recorded.
                this.FillMessageObject("isusyshlpinq5 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable twin of the hook above.
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// The GetScreenData_End method is called at the end of GetScreenData procedure.
        /// </summary>
        /// <param name="sTabName">Tab Name identifying the part of the UI that has to be updated.</param>
        /// <param name="nodeScreenInfo">XmlNode contains updated screendata that is asked for.</param>
        /// <param name="htContextItems">Collection of context items.</param>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Leaves the node as received at the end of GetScreenData.
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable twin of the hook above.
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// The GetScreenData_ErrHdlr method is called during an error condition throughout the procedure.
        /// </summary>
        /// <param name="htContextItems">Collection of context items.</param>
        /// <param name="ex">System Exception generated.</param>
        /// <param name="sTabName">Tab Name identifying the part of the UI that has to be updated.</param>
        /// <param name="nodeScreenInfo">XmlNode contains updated screendata that is asked for.</param>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // ex is left untouched.
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable twin of the error hook above.
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        #endregion

        #region "GetTaskData"

        /// <summary>
        /// The GetTaskData_Start method is called at the start of GetTaskData procedure.
        /// </summary>
        /// <param name="sTabName">Tab Name identifying the part of the UI that has to be updated.</param>
        /// <param name="nodeScreenInfo">XmlNode contains updated screendata that is asked for.</param>
        /// <param name="sTaskName">Task Name.</param>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
                {
                    // Unlike most hooks, GetTaskData hooks take no context items and have only
                    // this one form.
                    try
                            {
                    }
                    catch (Exception exception)
                {
                    // A null nodeScreenInfo throws from this line before anything is recorded.
                    this.FillMessageObject("isusyshlpinq5 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017" , exception.Message);
                    throw new Exception(exception.Message, exception);
                    }
                }

        /// <summary>
        /// The GetTaskData_End method is called at the end of GetTaskData procedure.
        /// </summary>
        /// <param name="sTabName">Tab Name identifying the part of the UI that has to be updated.</param>
        /// <param name="nodeScreenInfo">XmlNode contains updated screendata that is asked for.</param>
        /// <param name="sTaskName">Task Name.</param>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
            {
                    // Leaves the tab, task and node as received.
                    try
                            {
                    }
                    catch (Exception exception)
                        {
                    this.FillMessageObject("isusyshlpinq5 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017" , exception.Message);
                    throw new Exception(exception.Message, exception);
                }
            }

        /// <summary>
        /// The GetTaskData_ErrHdlr method is called during an error condition throughout the procedure.
        /// </summary>
        /// <param name="ex">System Exception generated.</param>
        /// <param name="sTabName">Tab Name identifying the part of the UI that has to be updated.</param>
        /// <param name="nodeScreenInfo">XmlNode contains updated screendata that is asked for.</param>
        /// <param name="sTaskName">Task Name.</param>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            // ex is left as received; a throw here is recorded under ILBO0017.
            try
            {
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        #endregion

        #region "GetDisplayURL"
        /// <summary>
        /// The GetDisplayURL_Start method is called at the start of GetDisplayURL procedure.
        /// </summary>
        /// <param name="sTabName">Tab Name identifying the part of the UI which display URL has to be built or returned.</param>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            // Returns an empty URL for every tab.
            try
            {
                return "";
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// The GetDisplayURL_End method is called at the end of GetDisplayURL procedure.
        /// </summary>
        /// <param name="sTabName">Tab Name identifying the part of the UI which display URL has to be built or returned.</param>
        public string GetDisplayURL_End(ref string sTabName)
        {
            // The end stage also returns the empty string.
            try
            {
                return "";
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// The GetDisplayURL_ErrHdlr method is called during an error condition throughout the procedure.
        /// </summary>
        /// <param name="ex">System Exception generated.</param>
        /// <param name="sTabName">Tab Name identifying the part of the UI which display URL has to be built or returned.</param>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            // The error path returns the empty string and leaves ex untouched.
            try
            {
                return "";
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        #endregion

        #region "Execute Service"
        /// <summary>
        /// The ExecuteService_Start method is called at the start of ExecuteService procedure.
        /// </summary>
        /// <param name="sServiceName"> Service Name whose call has to be generated at the server.</param>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            // Returns true. ILBO0019 is recorded only by the ExecuteService hooks; no interface
            // method in this class uses it.
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// The ExecuteService_End method is called at the end of ExecuteService procedure.
        /// </summary>
        /// <param name="sServiceName"> Service Name whose call has to be generated at the server.</param>
        public bool ExecuteService_End(ref string sServiceName)
        {
            // Returns true; sServiceName is by ref and stays unchanged.
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// The ExecuteService_ErrHdlr method is called during an error condition throughout the procedure.
        /// </summary>
        /// <param name="sServiceName"> Service Name whose call has to be generated at the server.</param>
        /// <param name="ex">System Exception generated.</param>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            // Returns true from the error handler and ignores ex.
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                this.FillMessageObject("isusyshlpinq5 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exception.Message);
                throw new Exception(exception.Message, exception);
            }
        }


        #endregion

        #endregion

        #region Utility Methods

        /// <summary>
        /// The FillMessageObject method adds the error to the session's message object.
        /// </summary>
        /// <param name="sMethod">Name of the ILBO method creating the error.</param>
        /// <param name="sErrNumber">Error Number.</param>
        /// <param name="sErrMessage">Error Message.</param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // This method must never throw, because every catch block in the class calls it just
            // before its own rethrow or return. An exception escaping from here would replace the
            // error being reported.
            try
            {
                // The runtime's session manager is read from the session slot named
                // "SessionManager". HttpContext.Current is null outside a request thread, and
                // Session is null where session state is off. In both cases, and when the slot is
                // empty so the next line dereferences null, the empty catch below swallows the
                // exception and no message is recorded.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // AddMessage takes the error number first, then the message, then the method text,
                // which is not the order FillMessageObject receives them in. Keep that mapping if
                // the call is edited. The empty string and the "5" are passed on unchanged.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
                // If error occur in filling the message object there is no need to raise an Exception as 
                // the entire thing is a nonetransactional.
            }
        }

        #region " Asynchronous methods "

        /// <summary>
        /// The asynchronous hooks have no try or catch, so anything added that throws escapes
        /// unrecorded and unwrapped. They exist only with Dictionary parameters.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // Returns true so the asynchronous task is not held back here.
            return true;
        }

        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// bServiceResult and the runtime objects are left as received.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading bServiceResult.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// The error handler returns true and leaves ex untouched.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true for every request state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; neither ar nor ex is changed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion

        #endregion
    }
}
