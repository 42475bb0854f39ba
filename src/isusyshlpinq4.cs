/*
 * Answers a screen framework's callout contract with fixed results: query methods return constants
 * such as null, an empty string, 1 or true, and the setter and screen-data methods change nothing.
 * The class has no fields, so the only state that crosses calls is what callers pass by reference,
 * chiefly the context-item table, plus the session message object that FillMessageObject reaches.
 * Most methods catch any error, record it through FillMessageObject with an operation code, and
 * rethrow it wrapped. The PerformTask phase hooks return false instead, and the asynchronous hooks
 * have no catch. Most hooks come in a generic-dictionary overload and a Hashtable overload with
 * identical bodies.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml;
using Norvano.VW.RT.Web.Core;
using Plf.Norvano.WebCallout.Interface;

using Norvano.VW.RT.State;

namespace isusyshlp_
{
	/// <summary>
	/// One instance serves three interfaces at once: screen queries, context lookups and the phase
	/// hooks. Because the class declares no fields, a value set through one method cannot be seen
	/// by another unless it travels through a ref argument or the session.
	/// </summary>
	public class isusyshlpinq4:IILBO,IContext,IIlboCallOut
    {
        /// <summary>
        /// Returns null for any sControlID, including null or an empty string, so every lookup
        /// through this method yields no control object.
        /// </summary>
        public Norvano.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            // The try covers only the body. If the body throws, the catch first records the
            // failure and then rethrows, so the error both lands in the session message list and
            // still reaches the caller.
            try
            {
				/*Begin Code Segment:GetControl */
				return null;/*End Code Segment:GetControl */
            }
            catch(Exception err)
            {
				// The label embeds sControlID in quotes, so an ID of btn1 is recorded as ep_ui_prf
				// : GetControl(sControlID = "btn1") under code ILBO0004. A null ID concatenates as
				// an empty string rather than throwing, so building the label cannot itself fail.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                // Wrapping in a new Exception keeps the caught one as InnerException, so its type
                // and stack trace stay reachable. The thrown type here is plain Exception, so a
                // caller that catches only a specific exception type will not match it.
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Returns an empty string for every link, data item and instance. The value read is the
        /// same whether nInstance is 0, 1 or far beyond any real instance count.
        /// </summary>
        public string GetDataItem(string sLinkID,string sDataItemName,long nInstance)
        {
            try
            {
				/*Begin Code Segment:GetDataItem */
				return "";/*End Code Segment:GetDataItem */
            }
            catch(Exception err)
            {
				// nInstance is a long and is appended as its decimal text, so instance 3 of item
				// qty on link L1 is recorded with the two names quoted and nInstance = 3 unquoted,
				// under code ILBO0005.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Accepts the value and discards it. Nothing is stored, so a later GetDataItem for the
        /// same link, item and instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID,string sDataItemName,long nInstance,string sValue)
        {
            try
            {
				/*Begin Code Segment:SetDataItem */
				/*End Code Segment:SetDataItem */
            }
            catch(Exception err)
            {
				// sValue goes into the recorded label verbatim, so whatever the caller tried to
				// set, however long, becomes part of the message stored under ILBO0007.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Leaves nodeScreenInfo untouched for every tab name, so the caller's XML node comes back
        /// exactly as it was passed.
        /// </summary>
        public void UpdateScreenData(string sTabName,XmlNode nodeScreenInfo)
        {
            try
            {
				/*Begin Code Segment:UpdateScreenData */
				/*End Code Segment:UpdateScreenData */
            }
            catch(Exception err)
            {
				// Reading nodeScreenInfo.OuterXml serializes the whole node into the label. If
				// nodeScreenInfo is null, that read throws a NullReferenceException inside the
				// catch itself, so FillMessageObject is not reached and that exception, not the
				// wrapped one, leaves the method.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Returns null for every variable name, so no global variable object is exposed through
        /// this interface method.
        /// </summary>
        public Norvano.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
				/*Begin Code Segment:GetVariable */
				return null;/*End Code Segment:GetVariable */
            }
            catch(Exception err)
            {
				// The variable name is quoted in the label and recorded under ILBO0008. A null
				// name renders as empty quotes, so the message still records which method failed.
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Reports success for every control and event without acting on them, and hands back an
        /// empty target URL.
        /// </summary>
        public bool PerformTask(string sControlID,string sEventName,string sEventDetails,out string sTargetURL)
        {
            // An out parameter must be assigned before any normal return, so setting it ahead of
            // the try covers the return inside it. An empty string is therefore the target every
            // caller receives from this method.
            sTargetURL = "";
            try
            {
				/*Begin Code Segment:PerformTask */
				return true;/*End Code Segment:PerformTask */
            }
            catch(Exception err)
            {
				// Unlike the PerformTask phase hooks further down, this catch rethrows rather than
				// returning false, so a failure here surfaces as an exception and not as a false
				// result.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Reports exactly one instance for every link and item name. A caller that walks instances
        /// by this count therefore sees a single instance, whose value GetDataItem returns as an
        /// empty string.
        /// </summary>
        public long GetDataItemInstances(string sLinkID,string sDataItemName)
        {
            try
            {
				/*Begin Code Segment:GetDataItemInstances */
				return 1;/*End Code Segment:GetDataItemInstances */
            }
            catch(Exception err)
            {
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Returns true unconditionally. The three numbered PreProcess methods share this shape and
        /// differ only in the label and the code they record: ILBO0011, ILBO0012 and ILBO0013.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
				/*Begin Code Segment:PreProcess1 */
				return true;/*End Code Segment:PreProcess1 */
            }
            catch(Exception err)
            {
				// This label carries the ep_ui_prf prefix, while the PreProcess1 phase hooks use
				// the class name as their prefix. The shared code ILBO0011 plus the prefix tells
				// whether the interface method or one of its hooks failed.
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Returns true for every call and records failures under ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
				/*Begin Code Segment:PreProcess2 */
				return true;/*End Code Segment:PreProcess2 */
            }
            catch(Exception err)
            {
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Returns true for every call and records failures under ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
				/*Begin Code Segment:PreProcess3 */
				return true;/*End Code Segment:PreProcess3 */
            }
            catch(Exception err)
            {
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Clears nothing, so control state is left as it was. It records under ILBO0002, the same
        /// code the ResetControls phase hooks use, so only the label prefix separates this method's
        /// failures from theirs.
        /// </summary>
        public void ResetControls()
        {
            try
            {
				/*Begin Code Segment:ResetControls */
				/*End Code Segment:ResetControls */
            }
            catch(Exception err)
            {
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Writes nothing into nodeScreenInfo for any tab, so the node the caller supplies returns
        /// with whatever content it already had.
        /// </summary>
        public void GetScreenData(string sTabName,XmlNode nodeScreenInfo)
        {
            try
            {
				/*Begin Code Segment:GetScreenData */
				/*End Code Segment:GetScreenData */
            }
            catch(Exception err)
            {
				// As with UpdateScreenData, a null nodeScreenInfo makes the OuterXml read fail
				// inside the catch before the ILBO0016 message can be recorded.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Adds no task data to nodeScreenInfo for any tab or task name. The node is returned to
        /// the caller unchanged.
        /// </summary>
        public void GetTaskData(string sTabName,string sTaskName,XmlNode nodeScreenInfo)
        {
            try
            {
				/*Begin Code Segment:GetTaskData */
				/*End Code Segment:GetTaskData */
            }
            catch(Exception err)
            {
				// Both the tab and the task name are quoted in the ILBO0017 label, followed by the
				// serialized node. That serialization fails on a null node in the same way as in
				// the other screen-data catches.
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Returns an empty string as the display URL for every tab name, including an unknown or
        /// null one.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
				/*Begin Code Segment:GetDisplayURL */
				return "";/*End Code Segment:GetDisplayURL */
            }
            catch(Exception err)
            {
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Drops both arguments, so no context value set here can be read back. GetContextValue
        /// ignores the name it receives in any case.
        /// </summary>
        public void SetContextValue(string sContextName,object sContextValue)
        {
            try
            {
				/*Begin Code Segment:SetContextValue */
				/*End Code Segment:SetContextValue */
            }
            catch(Exception err)
            {
				// sContextValue is an object appended through its string form without quotes. A
				// value of 42 appears as sContextValue = 42, and a null value leaves nothing after
				// the equals sign. The message is recorded under ILBO0015.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Returns the boxed Boolean true for every name, whereas the GetContextValue phase hooks
        /// return null. A caller that direct-casts the result to string gets an
        /// InvalidCastException, and one using the as operator gets null.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
				/*Begin Code Segment:GetContextValue */
				return true;/*End Code Segment:GetContextValue */
            }
            catch(Exception err)
            {
				// Records under ILBO0014 with the requested name quoted, then rethrows the wrapped
				// error.
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Returns true for any context table and leaves it as passed. Like the other Constructor
        /// hooks, its catch does not call FillMessageObject, so a failure here reaches the caller
        /// without any session message.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                /*Begin Code Segment:Constructor_Start */
                return true;/*End Code Segment:Constructor_Start */
            }
            catch(Exception err)
            {
                // Only the wrapped exception and its InnerException carry the failure. No ILBO
                // code exists for the constructor phases.
                throw new Exception(err.Message,err);
            }
        }

        /// <summary>
        /// Mirrors the dictionary overload for callers that hold a non-generic Hashtable. Which
        /// overload runs depends only on the static type of the argument, so a change made to one
        /// must be made to the other as well.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                /*Begin Code Segment:Constructor_Start */
                return true;/*End Code Segment:Constructor_Start */
            }
            catch(Exception err)
            {
                // Same rethrow-without-recording path as the dictionary overload.
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Because htContextItems is passed by ref, a body here could assign a new table and the
        /// caller's variable would then point at it. As written, the reference is left as it was
        /// and true is returned.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                /*Begin Code Segment:Constructor_After_AddViewInfo */
                return true;/*End Code Segment:Constructor_After_AddViewInfo */
            }
            catch(Exception err)
            {
                // A failure propagates wrapped, with nothing added to the session messages.
                throw new Exception(err.Message,err);
            }
        }

        /// <summary>
        /// Hashtable twin of the previous hook, with the same fixed true result.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                /*Begin Code Segment:Constructor_After_AddViewInfo */
                return true;/*End Code Segment:Constructor_After_AddViewInfo */
            }
            catch(Exception err)
            {
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Returns true and leaves the context table as passed, whatever entries it holds,
        /// including none.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                /*Begin Code Segment:Constructor_After_InitializeControls */
                return true;/*End Code Segment:Constructor_After_InitializeControls */
            }
            catch(Exception err)
            {
                // Rethrows wrapped without recording, like every Constructor hook.
                throw new Exception(err.Message,err);
            }
        }

        /// <summary>
        /// Hashtable form, identical in behaviour to the dictionary form above it.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                /*Begin Code Segment:Constructor_After_InitializeControls */
                return true;/*End Code Segment:Constructor_After_InitializeControls */
            }
            catch(Exception err)
            {
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Returns true with the table unchanged, completing the set of Constructor hooks that do
        /// no work.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                /*Begin Code Segment:Constructor_End */
                return true;/*End Code Segment:Constructor_End */
            }
            catch(Exception err)
            {
                throw new Exception(err.Message,err);
            }
        }

        /// <summary>
        /// Hashtable form, returning true.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                /*Begin Code Segment:Constructor_End */
                return true;/*End Code Segment:Constructor_End */
            }
            catch(Exception err)
            {
                // Rethrows wrapped without recording, matching the other Constructor catches.
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Does nothing with the context table. Its catch records under ILBO0001 with the label
        /// InitializeControls(), the same label and code the _End and _ErrHdlr hooks use, so a
        /// message identifies the operation but not the phase that failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            {
				/*Begin Code Segment:InitializeControls_Start */
				/*End Code Segment:InitializeControls_Start */
            }
            catch(Exception err)
            {
				// The label carries no argument values, because this operation receives only the
				// context table and the table is not rendered into the message.
				FillMessageObject("isusyshlpinq4 : InitializeControls()", "ILBO0001", err.Message);
                throw new Exception(err.Message,err);
            }
        }

        /// <summary>
        /// Hashtable form. It records failures under the same ILBO0001 label.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
				/*Begin Code Segment:InitializeControls_Start */
				/*End Code Segment:InitializeControls_Start */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : InitializeControls()", "ILBO0001", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Leaves the context table as passed. This hook and its Hashtable twin differ only in the
        /// type of the table.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string,object> htContextItems)
        {
            try
            {
				/*Begin Code Segment:InitializeControls_End */
				/*End Code Segment:InitializeControls_End */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : InitializeControls()", "ILBO0001", err.Message);
                throw new Exception(err.Message,err);
            }
        }

        /// <summary>
        /// Hashtable form with the same empty body.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
				/*Begin Code Segment:InitializeControls_End */
				/*End Code Segment:InitializeControls_End */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : InitializeControls()", "ILBO0001", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Receives the failing exception by ref as exx, so a body could replace it or set it to
        /// null in the caller's variable. As written, exx is left as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string,object> htContextItems,ref Exception exx)
        {
            try
            {
				/*Begin Code Segment:InitializeControls_ErrHdlr */
				/*End Code Segment:InitializeControls_ErrHdlr */
            }
            catch(Exception err)
            {
				// If this handler fails itself, only its own error is recorded and wrapped. The
				// exception that arrived through exx appears in neither the message nor the
				// wrapper.
				FillMessageObject("isusyshlpinq4 : InitializeControls()", "ILBO0001", err.Message);
                throw new Exception(err.Message,err);
            }
        }

        /// <summary>
        /// Hashtable twin of the error hook. exx is likewise left unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
        {
            try
            {
				/*Begin Code Segment:InitializeControls_ErrHdlr */
				/*End Code Segment:InitializeControls_ErrHdlr */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : InitializeControls()", "ILBO0001", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Leaves the context table unchanged. Failures are recorded under ILBO0002 with the label
        /// ResetControls(), shared with the _End and _ErrHdlr hooks.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            {
				/*Begin Code Segment:ResetControls_Start */
				/*End Code Segment:ResetControls_Start */
            }
            catch(Exception err)
            {
				// The prefix here is the class name rather than ep_ui_prf, which is what separates
				// hook failures from the interface method's ILBO0002 messages.
				FillMessageObject("isusyshlpinq4 : ResetControls()", "ILBO0002", err.Message);
                throw new Exception(err.Message,err);
            }
        }

        /// <summary>
        /// Hashtable form, doing nothing.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
				/*Begin Code Segment:ResetControls_Start */
				/*End Code Segment:ResetControls_Start */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : ResetControls()", "ILBO0002", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Returns without changing the table. The catch records and rethrows like the _Start hook.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string,object> htContextItems)
        {
            try
            {
				/*Begin Code Segment:ResetControls_End */
				/*End Code Segment:ResetControls_End */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : ResetControls()", "ILBO0002", err.Message);
                throw new Exception(err.Message,err);
            }
        }

        /// <summary>
        /// Hashtable form with the same behaviour.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
				/*Begin Code Segment:ResetControls_End */
				/*End Code Segment:ResetControls_End */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : ResetControls()", "ILBO0002", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Takes the pending exception by ref and leaves it as passed. Any error of its own is
        /// recorded under ILBO0002 without mention of exx.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string,object> htContextItems,ref Exception exx)
        {
            try
            {
				/*Begin Code Segment:ResetControls_ErrHdlr */
				/*End Code Segment:ResetControls_ErrHdlr */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : ResetControls()", "ILBO0002", err.Message);
                throw new Exception(err.Message,err);
            }
        }

        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
        {
            try
            {
				/*Begin Code Segment:ResetControls_ErrHdlr */
				/*End Code Segment:ResetControls_ErrHdlr */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : ResetControls()", "ILBO0002", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Does nothing with the table. Failures are recorded under ILBO0003 with the label
        /// AddViewInfo(), which all the AddViewInfo phase hooks share.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            {
				/*Begin Code Segment:AddViewInfo_Start */
				/*End Code Segment:AddViewInfo_Start */
            }
            catch(Exception err)
            {
				// The ILBO0003 label carries no arguments, even in the later AddViewInfo hooks
				// that receive a session manager and a context object.
				FillMessageObject("isusyshlpinq4 : AddViewInfo()", "ILBO0003", err.Message);
                throw new Exception(err.Message,err);
            }
        }

        /// <summary>
        /// Hashtable form, identical in effect.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
				/*Begin Code Segment:AddViewInfo_Start */
				/*End Code Segment:AddViewInfo_Start */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : AddViewInfo()", "ILBO0003", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Receives the session manager and a context object by ref alongside the table, so a body
        /// could read them or swap them for the caller. As written, none of the three is read or
        /// changed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string,object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
        {
            try
            {
				/*Begin Code Segment:AddViewInfo_After_Context */
				/*End Code Segment:AddViewInfo_After_Context */
            }
            catch(Exception err)
            {
				// Neither ISManager nor ISMContext is used while recording, so an error here is
				// logged through the session lookup in FillMessageObject, not through the
				// ISManager passed in.
				FillMessageObject("isusyshlpinq4 : AddViewInfo()", "ILBO0003", err.Message);
                throw new Exception(err.Message,err);
            }
        }

        /// <summary>
        /// Hashtable form with the same three ref parameters, left unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
        {
            try
            {
				/*Begin Code Segment:AddViewInfo_After_Context */
				/*End Code Segment:AddViewInfo_After_Context */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : AddViewInfo()", "ILBO0003", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Same parameter set as the After_Context hook and the same empty behaviour.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string,object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
        {
            try
            {
				/*Begin Code Segment:AddViewInfo_End */
				/*End Code Segment:AddViewInfo_End */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : AddViewInfo()", "ILBO0003", err.Message);
                throw new Exception(err.Message,err);
            }
        }

        /// <summary>
        /// Hashtable form, doing nothing.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
        {
            try
            {
				/*Begin Code Segment:AddViewInfo_End */
				/*End Code Segment:AddViewInfo_End */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : AddViewInfo()", "ILBO0003", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Adds the pending exception exx to the AddViewInfo parameters. It is left as passed, and
        /// true is not returned here because this hook is void.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string,object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext,ref Exception exx)
        {
            try
            {
				/*Begin Code Segment:AddViewInfo_ErrHdlr */
				/*End Code Segment:AddViewInfo_ErrHdlr */
            }
            catch(Exception err)
            {
				// Only this handler's own error text is recorded under ILBO0003. The incoming exx
				// is not included.
				FillMessageObject("isusyshlpinq4 : AddViewInfo()", "ILBO0003", err.Message);
                throw new Exception(err.Message,err);
            }
        }

        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext,ref Exception exx)
        {
            try
            {
				/*Begin Code Segment:AddViewInfo_ErrHdlr */
				/*End Code Segment:AddViewInfo_ErrHdlr */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : AddViewInfo()", "ILBO0003", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Returns null and leaves sControlID, passed by ref, unchanged. Reassigning sControlID in
        /// a body would change the ID the caller holds afterwards.
        /// </summary>
        public Norvano.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string,object> htContextItems,ref string sControlID)
        {
            try
            {
				/*Begin Code Segment:GetControl_Start */
				return null;/*End Code Segment:GetControl_Start */
            }
            catch(Exception err)
            {
				// sControlID is read at the moment of failure, so if a body reassigned it before
				// throwing, the message shows the new value rather than the one the caller passed.
				FillMessageObject("isusyshlpinq4 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                throw new Exception(err.Message,err);
            }
        }

        /// <summary>
        /// Hashtable form. It also returns null.
        /// </summary>
        public Norvano.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems,ref string sControlID)
        {
            try
            {
				/*Begin Code Segment:GetControl_Start */
				return null;/*End Code Segment:GetControl_Start */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Returns null for every ID, the same result as the _Start hook and the interface method.
        /// </summary>
        public Norvano.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string,object> htContextItems,ref string sControlID)
        {
            try
            {
				/*Begin Code Segment:GetControl_End */
				return null;/*End Code Segment:GetControl_End */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                throw new Exception(err.Message,err);
            }
        }

        /// <summary>
        /// Hashtable form, returning null.
        /// </summary>
        public Norvano.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems,ref string sControlID)
        {
            try
            {
				/*Begin Code Segment:GetControl_End */
				return null;/*End Code Segment:GetControl_End */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Returns null even when given an exception. exx and sControlID are left as passed.
        /// </summary>
        public Norvano.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string,object> htContextItems,ref string sControlID,ref Exception exx)
        {
            try
            {
				/*Begin Code Segment:GetControl_ErrHdlr */
				return null;/*End Code Segment:GetControl_ErrHdlr */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                throw new Exception(err.Message,err);
            }
        }

        /// <summary>
        /// Hashtable form of the error hook, returning null.
        /// </summary>
        public Norvano.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems,ref string sControlID,ref Exception exx)
        {
            try
            {
				/*Begin Code Segment:GetControl_ErrHdlr */
				return null;/*End Code Segment:GetControl_ErrHdlr */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Takes the context table last, after the data-item arguments, whereas the constructor and
        /// view hooks take it first. All four arguments are by ref and are left unchanged, and the
        /// result is an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary<string,object> htContextItems)
        {
            try
            {
				/*Begin Code Segment:GetDataItem_Start */
				return "";/*End Code Segment:GetDataItem_Start */
            }
            catch(Exception err)
            {
				// The label repeats the three identifying arguments under ILBO0005, the same code
				// the interface GetDataItem uses.
				FillMessageObject("isusyshlpinq4 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                throw new Exception(err.Message,err);
            }
        }

        /// <summary>
        /// Hashtable form, returning an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems)
        {
            try
            {
				/*Begin Code Segment:GetDataItem_Start */
				return "";/*End Code Segment:GetDataItem_Start */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Returns an empty string and leaves the by-ref link, item name and instance number as the
        /// caller passed them.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary<string,object> htContextItems)
        {
            try
            {
				/*Begin Code Segment:GetDataItem_End */
				return "";/*End Code Segment:GetDataItem_End */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                throw new Exception(err.Message,err);
            }
        }

        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems)
        {
            try
            {
				/*Begin Code Segment:GetDataItem_End */
				return "";/*End Code Segment:GetDataItem_End */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Returns an empty string even though a failure is being handled. exx is left as passed.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary<string,object> htContextItems,ref Exception exx)
        {
            try
            {
				/*Begin Code Segment:GetDataItem_ErrHdlr */
				return "";/*End Code Segment:GetDataItem_ErrHdlr */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                throw new Exception(err.Message,err);
            }
        }

        /// <summary>
        /// Hashtable form, returning an empty string.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems,ref Exception exx)
        {
            try
            {
				/*Begin Code Segment:GetDataItem_ErrHdlr */
				return "";/*End Code Segment:GetDataItem_ErrHdlr */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Returns 1 for every link and item, matching the count the interface method reports.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref Dictionary<string,object> htContextItems)
        {
            try
            {
				/*Begin Code Segment:GetDataItemInstances_Start */
				return 1;/*End Code Segment:GetDataItemInstances_Start */
            }
            catch(Exception err)
            {
				// Records under ILBO0006 with the link and item name quoted. There is no instance
				// argument to show.
				FillMessageObject("isusyshlpinq4 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                throw new Exception(err.Message,err);
            }
        }

        /// <summary>
        /// Hashtable form, returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems)
        {
            try
            {
				/*Begin Code Segment:GetDataItemInstances_Start */
				return 1;/*End Code Segment:GetDataItemInstances_Start */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Also returns 1, so the Start and End hooks for this operation agree on a single
        /// instance.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref Dictionary<string,object> htContextItems)
        {
            try
            {
				/*Begin Code Segment:GetDataItemInstances_End */
				return 1;/*End Code Segment:GetDataItemInstances_End */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                throw new Exception(err.Message,err);
            }
        }

        /// <summary>
        /// Hashtable form, returning 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems)
        {
            try
            {
				/*Begin Code Segment:GetDataItemInstances_End */
				return 1;/*End Code Segment:GetDataItemInstances_End */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Returns 1 while handling an error. The by-ref names and exx are left unchanged.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref Dictionary<string,object> htContextItems,ref Exception exx)
        {
            try
            {
				/*Begin Code Segment:GetDataItemInstances_ErrHdlr */
				return 1;/*End Code Segment:GetDataItemInstances_ErrHdlr */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                throw new Exception(err.Message,err);
            }
        }

        /// <summary>
        /// Hashtable form of the error hook, returning 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems,ref Exception exx)
        {
            try
            {
				/*Begin Code Segment:GetDataItemInstances_ErrHdlr */
				return 1;/*End Code Segment:GetDataItemInstances_ErrHdlr */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Receives the value to set by ref and leaves it unchanged. A body that reassigned sValue
        /// would alter the caller's copy of the value.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary<string,object> htContextItems)
        {
            try
            {
				/*Begin Code Segment:SetDataItem_Start */
				/*End Code Segment:SetDataItem_Start */
            }
            catch(Exception err)
            {
				// The recorded label includes sValue as it stands when the failure is caught,
				// under ILBO0007.
				FillMessageObject("isusyshlpinq4 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new Exception(err.Message,err);
            }
        }

        /// <summary>
        /// Hashtable form, doing nothing.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems)
        {
            try
            {
				/*Begin Code Segment:SetDataItem_Start */
				/*End Code Segment:SetDataItem_Start */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Leaves all five by-ref arguments as passed.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary<string,object> htContextItems)
        {
            try
            {
				/*Begin Code Segment:SetDataItem_End */
				/*End Code Segment:SetDataItem_End */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new Exception(err.Message,err);
            }
        }

        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems)
        {
            try
            {
				/*Begin Code Segment:SetDataItem_End */
				/*End Code Segment:SetDataItem_End */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// The exception parameter is named ex here rather than exx, and it is left as passed.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary<string,object> htContextItems,ref Exception ex)
        {
            try
            {
				/*Begin Code Segment:SetDataItem_ErrHdlr */
				/*End Code Segment:SetDataItem_ErrHdlr */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new Exception(err.Message,err);
            }
        }

        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
				/*Begin Code Segment:SetDataItem_ErrHdlr */
				/*End Code Segment:SetDataItem_ErrHdlr */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Shares the name GetVariable with the interface method but takes ref parameters and a
        /// context table, so a call with a single string argument always binds to the interface
        /// version. Both return null.
        /// </summary>
        public Norvano.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable,ref Dictionary<string,object> htContextItems)
        {
            try
            {
				/*Begin Code Segment:GetVariable */
				return null;/*End Code Segment:GetVariable */
            }
            catch(Exception err)
            {
				// The same label and code ILBO0008 as the interface method, apart from the
				// class-name prefix.
				FillMessageObject("isusyshlpinq4 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", err.Message);
                throw new Exception(err.Message,err);
            }
        }

        /// <summary>
        /// Hashtable form, returning null.
        /// </summary>
        public Norvano.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable,ref Hashtable htContextItems)
        {
            try
            {
				/*Begin Code Segment:GetVariable */
				return null;/*End Code Segment:GetVariable */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Returns true with an empty target URL. Unlike most hooks, its catch returns false
        /// instead of rethrowing, so a failure appears to the caller as a false result plus a
        /// session message, with no exception.
        /// </summary>
        public bool PerformTask_Start(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Dictionary<string,object> htContextItems)
        {
            // Assigning before the try lets both the return true and the catch's return false
            // compile, since an out parameter must be set on every normal return. An empty string
            // is what the caller sees on both paths.
            sTargetURL = "";
            try
            {
				/*Begin Code Segment:PerformTask_Start */
				return true;/*End Code Segment:PerformTask_Start */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                // Returning false ends the error here after recording it under ILBO0009. Only
                // err.Message reaches the message object, so the caught exception's type and stack
                // trace are dropped.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form, with the same return-false-on-failure rule.
        /// </summary>
        public bool PerformTask_Start(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
				/*Begin Code Segment:PerformTask_Start */
				return true;/*End Code Segment:PerformTask_Start */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                // Same swallow-and-return-false path as the dictionary overload.
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, launcher and data broker by ref,
        /// so a body could use or swap any of them. As written, none is read and true is returned
        /// with an empty URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
				/*Begin Code Segment:PerformTask_After_Context */
				return true;/*End Code Segment:PerformTask_After_Context */
            }
            catch(Exception err)
            {
				// On failure, the error is recorded under ILBO0009 through the session lookup, not
				// through IMsg, and the method returns false.
				FillMessageObject("isusyshlpinq4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form with the same five ref collaborators, all left unchanged.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
				/*Begin Code Segment:PerformTask_After_Context */
				return true;/*End Code Segment:PerformTask_After_Context */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }
        /// <summary>
        /// Same parameters as the After_Context hook. It returns true and an empty URL without
        /// touching any argument.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
				/*Begin Code Segment:PerformTask_Before_ExecuteService */
				return true;/*End Code Segment:PerformTask_Before_ExecuteService */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                // Returns false on failure rather than rethrowing.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of the hook, returning true.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
				/*Begin Code Segment:PerformTask_Before_ExecuteService */
				return true;/*End Code Segment:PerformTask_Before_ExecuteService */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }
        /// <summary>
        /// bServiceResult arrives by ref and is left unchanged, so the caller keeps the result it
        /// passed in. True is returned whether that result is true or false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
				/*Begin Code Segment:PerformTask_After_ExecuteService */
				return true;/*End Code Segment:PerformTask_After_ExecuteService */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                // Returns false after recording, which the caller receives in place of an
                // exception.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form. bServiceResult is likewise left unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
				/*Begin Code Segment:PerformTask_After_ExecuteService */
				return true;/*End Code Segment:PerformTask_After_ExecuteService */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }
        /// <summary>
        /// Takes the same arguments as the After_ExecuteService hook, including bServiceResult. It
        /// returns true with an empty URL for every combination.
        /// </summary>
        public bool PerformTask_End(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
				/*Begin Code Segment:PerformTask_End */
				return true;/*End Code Segment:PerformTask_End */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                // Returns false after recording under ILBO0009.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public bool PerformTask_End(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
				/*Begin Code Segment:PerformTask_End */
				return true;/*End Code Segment:PerformTask_End */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true even though it is handed an exception, and leaves ex untouched. Whatever
        /// the caller does with a true result from an error hook comes from the caller, not from
        /// here.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Dictionary<string,object> htContextItems,ref Exception ex)
        {
            sTargetURL = "";
            try
            {
				/*Begin Code Segment:PerformTask_ErrHdlr */
				return true;/*End Code Segment:PerformTask_ErrHdlr */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                // Returns false if the handler fails itself. The incoming ex is not part of the
                // recorded message.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of the error hook, also returning true.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Hashtable htContextItems,ref Exception ex)
        {
            sTargetURL = "";
            try
            {
				/*Begin Code Segment:PerformTask_ErrHdlr */
				return true;/*End Code Segment:PerformTask_ErrHdlr */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }
        /// <summary>
        /// Leaves the tab name, the node and the table as passed. Because nodeScreenInfo is by ref,
        /// a body could hand the caller a different node.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string,object> htContextItems)
        {
            try
            {
				/*Begin Code Segment:UpdateScreenData_Start */
				/*End Code Segment:UpdateScreenData_Start */
            }
            catch(Exception err)
            {
				// The recorded label uses the node's OuterXml, so a null node makes the catch
				// itself throw before recording anything under ILBO0010.
				FillMessageObject("isusyshlpinq4 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message,err);
            }
        }

        /// <summary>
        /// Hashtable form, doing nothing.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
        {
            try
            {
				/*Begin Code Segment:UpdateScreenData_Start */
				/*End Code Segment:UpdateScreenData_Start */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Has the same parameters as the Start and End hooks and likewise changes nothing for any
        /// tab name.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string,object> htContextItems)
        {
            try
            {
				/*Begin Code Segment:UpdateScreenData_Inside_SelectCase_TabName */
				/*End Code Segment:UpdateScreenData_Inside_SelectCase_TabName */
            }
            catch(Exception err)
            {
				// Records under the shared UpdateScreenData label and code ILBO0010.
				FillMessageObject("isusyshlpinq4 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message,err);
            }
        }

        /// <summary>
        /// Hashtable form of this hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
        {
            try
            {
				/*Begin Code Segment:UpdateScreenData_Inside_SelectCase_TabName */
				/*End Code Segment:UpdateScreenData_Inside_SelectCase_TabName */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Leaves nodeScreenInfo as passed, so the node the caller holds after the update is the
        /// one it sent.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string,object> htContextItems)
        {
            try
            {
				/*Begin Code Segment:UpdateScreenData_End */
				/*End Code Segment:UpdateScreenData_End */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message,err);
            }
        }

        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
        {
            try
            {
				/*Begin Code Segment:UpdateScreenData_End */
				/*End Code Segment:UpdateScreenData_End */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Receives the pending exception as ex and leaves it and the node unchanged.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string,object> htContextItems,ref Exception ex)
        {
            try
            {
				/*Begin Code Segment:UpdateScreenData_ErrHdlr */
				/*End Code Segment:UpdateScreenData_ErrHdlr */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message,err);
            }
        }

        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
				/*Begin Code Segment:UpdateScreenData_ErrHdlr */
				/*End Code Segment:UpdateScreenData_ErrHdlr */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Returns true with the table unchanged. Failures are recorded under ILBO0011 with the
        /// class-name prefix.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            {
				/*Begin Code Segment:PreProcess1_Start */
				return true;/*End Code Segment:PreProcess1_Start */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message,err);
            }
        }

        /// <summary>
        /// Hashtable form, returning true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
				/*Begin Code Segment:PreProcess1_Start */
				return true;/*End Code Segment:PreProcess1_Start */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Returns true, so the Start and End hooks for this step both report success for every
        /// table.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string,object> htContextItems)
        {
            try
            {
				/*Begin Code Segment:PreProcess1_End */
				return true;/*End Code Segment:PreProcess1_End */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message,err);
            }
        }

        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
				/*Begin Code Segment:PreProcess1_End */
				return true;/*End Code Segment:PreProcess1_End */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Returns true while handling an error and leaves ex as passed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string,object> htContextItems,ref Exception ex)
        {
            try
            {
				/*Begin Code Segment:PreProcess1_ErrHdlr */
				return true;/*End Code Segment:PreProcess1_ErrHdlr */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message,err);
            }
        }

        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
				/*Begin Code Segment:PreProcess1_ErrHdlr */
				return true;/*End Code Segment:PreProcess1_ErrHdlr */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Returns true for any table. Failures are recorded under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            {
				/*Begin Code Segment:PreProcess2_Start */
				return true;/*End Code Segment:PreProcess2_Start */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message,err);
            }
        }

        /// <summary>
        /// Hashtable form, returning true.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
				/*Begin Code Segment:PreProcess2_Start */
				return true;/*End Code Segment:PreProcess2_Start */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Returns true with the table untouched, whatever entries it holds.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string,object> htContextItems)
        {
            try
            {
				/*Begin Code Segment:PreProcess2_After_ExecuteService */
				return true;/*End Code Segment:PreProcess2_After_ExecuteService */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message,err);
            }
        }

        /// <summary>
        /// Hashtable form, returning true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
				/*Begin Code Segment:PreProcess2_After_ExecuteService */
				return true;/*End Code Segment:PreProcess2_After_ExecuteService */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Returns true. Its catch records under ILBO0012 like the _Start hook.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string,object> htContextItems)
        {
            try
            {
				/*Begin Code Segment:PreProcess2_End */
				return true;/*End Code Segment:PreProcess2_End */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message,err);
            }
        }

        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
				/*Begin Code Segment:PreProcess2_End */
				return true;/*End Code Segment:PreProcess2_End */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string,object> htContextItems,ref Exception ex)
        {
            try
            {
				/*Begin Code Segment:PreProcess2_ErrHdlr */
				return true;/*End Code Segment:PreProcess2_ErrHdlr */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message,err);
            }
        }

        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
				/*Begin Code Segment:PreProcess2_ErrHdlr */
				return true;/*End Code Segment:PreProcess2_ErrHdlr */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Returns true for any table. Failures are recorded under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            {
				/*Begin Code Segment:PreProcess3_Start */
				return true;/*End Code Segment:PreProcess3_Start */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message,err);
            }
        }

        /// <summary>
        /// Hashtable form, returning true.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
				/*Begin Code Segment:PreProcess3_Start */
				return true;/*End Code Segment:PreProcess3_Start */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Returns true and leaves the table as passed.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string,object> htContextItems)
        {
            try
            {
				/*Begin Code Segment:PreProcess3_After_ExecuteService */
				return true;/*End Code Segment:PreProcess3_After_ExecuteService */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message,err);
            }
        }

        /// <summary>
        /// Hashtable form, returning true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
				/*Begin Code Segment:PreProcess3_After_ExecuteService */
				return true;/*End Code Segment:PreProcess3_After_ExecuteService */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Returns true. Its catch records under ILBO0013.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string,object> htContextItems)
        {
            try
            {
				/*Begin Code Segment:PreProcess3_End */
				return true;/*End Code Segment:PreProcess3_End */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message,err);
            }
        }

        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
				/*Begin Code Segment:PreProcess3_End */
				return true;/*End Code Segment:PreProcess3_End */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Returns true while handling an error. ex is left unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string,object> htContextItems,ref Exception ex)
        {
            try
            {
				/*Begin Code Segment:PreProcess3_ErrHdlr */
				return true;/*End Code Segment:PreProcess3_ErrHdlr */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message,err);
            }
        }

        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
				/*Begin Code Segment:PreProcess3_ErrHdlr */
				return true;/*End Code Segment:PreProcess3_ErrHdlr */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Returns null for every name, unlike the interface GetContextValue, which returns true.
        /// Code that expects the two to agree on a missing value sees null from one and a Boolean
        /// from the other.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName,ref Dictionary<string,object> htContextItems)
        {
            try
            {
				/*Begin Code Segment:GetContextValue_Start */
				return null;/*End Code Segment:GetContextValue_Start */
            }
            catch(Exception err)
            {
				// Records under ILBO0014 with the name quoted, as the interface method does.
				FillMessageObject("isusyshlpinq4 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message,err);
            }
        }

        /// <summary>
        /// Hashtable form, returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName,ref Hashtable htContextItems)
        {
            try
            {
				/*Begin Code Segment:GetContextValue_Start */
				return null;/*End Code Segment:GetContextValue_Start */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Returns null and leaves sContextName, which is by ref, as passed.
        /// </summary>
        public object GetContextValue_End(ref string sContextName,ref Dictionary<string,object> htContextItems)
        {
            try
            {
				/*Begin Code Segment:GetContextValue_End */
				return null;/*End Code Segment:GetContextValue_End */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message,err);
            }
        }

        /// <summary>
        /// Hashtable form, returning null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName,ref Hashtable htContextItems)
        {
            try
            {
				/*Begin Code Segment:GetContextValue_End */
				return null;/*End Code Segment:GetContextValue_End */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Returns null while handling an error and leaves ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName,ref Dictionary<string,object> htContextItems,ref Exception ex)
        {
            try
            {
				/*Begin Code Segment:GetContextValue_ErrHdlr */
				return null;/*End Code Segment:GetContextValue_ErrHdlr */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message,err);
            }
        }

        /// <summary>
        /// Hashtable form of the error hook, returning null.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName,ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
				/*Begin Code Segment:GetContextValue_ErrHdlr */
				return null;/*End Code Segment:GetContextValue_ErrHdlr */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Receives the value as a by-ref object, so a body could replace the value the caller
        /// holds. As written, nothing is stored and nothing is changed.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName,ref object sContextValue,ref Dictionary<string,object> htContextItems)
        {
            try
            {
				/*Begin Code Segment:SetContextValue_Start */
				/*End Code Segment:SetContextValue_Start */
            }
            catch(Exception err)
            {
				// The value is appended through its string form, so a boxed 7 shows as
				// sContextValue = 7 and a null shows as nothing. The message is recorded under
				// ILBO0015.
				FillMessageObject("isusyshlpinq4 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new Exception(err.Message,err);
            }
        }

        /// <summary>
        /// Hashtable form, doing nothing.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName,ref object sContextValue,ref Hashtable htContextItems)
        {
            try
            {
				/*Begin Code Segment:SetContextValue_Start */
				/*End Code Segment:SetContextValue_Start */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Leaves the name, the value and the table as passed.
        /// </summary>
        public void SetContextValue_End(ref string sContextName,ref object sContextValue,ref Dictionary<string,object> htContextItems)
        {
            try
            {
				/*Begin Code Segment:SetContextValue_End */
				/*End Code Segment:SetContextValue_End */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new Exception(err.Message,err);
            }
        }

        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public void SetContextValue_End(ref string sContextName,ref object sContextValue,ref Hashtable htContextItems)
        {
            try
            {
				/*Begin Code Segment:SetContextValue_End */
				/*End Code Segment:SetContextValue_End */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Leaves the pending exception ex unchanged along with the other arguments.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName,ref object sContextValue,ref Dictionary<string,object> htContextItems,ref Exception ex)
        {
            try
            {
				/*Begin Code Segment:SetContextValue_ErrHdlr */
				/*End Code Segment:SetContextValue_ErrHdlr */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new Exception(err.Message,err);
            }
        }

        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName,ref object sContextValue,ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
				/*Begin Code Segment:SetContextValue_ErrHdlr */
				/*End Code Segment:SetContextValue_ErrHdlr */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Writes nothing into nodeScreenInfo for any tab. The by-ref node is returned to the
        /// caller as it came in.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string,object> htContextItems)
        {
            try
            {
				/*Begin Code Segment:GetScreenData_Start */
				/*End Code Segment:GetScreenData_Start */
            }
            catch(Exception err)
            {
				// Serializes the node into the ILBO0016 label. A null node makes that
				// serialization throw inside the catch.
				FillMessageObject("isusyshlpinq4 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new Exception(err.Message,err);
            }
        }

        /// <summary>
        /// Hashtable form, doing nothing.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
        {
            try
            {
				/*Begin Code Segment:GetScreenData_Start */
				/*End Code Segment:GetScreenData_Start */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Leaves the node unchanged, so data the caller put in it before this hook is still there
        /// afterwards.
        /// </summary>
        public void GetScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string,object> htContextItems)
        {
            try
            {
				/*Begin Code Segment:GetScreenData_End */
				/*End Code Segment:GetScreenData_End */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new Exception(err.Message,err);
            }
        }

        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public void GetScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
        {
            try
            {
				/*Begin Code Segment:GetScreenData_End */
				/*End Code Segment:GetScreenData_End */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Leaves ex and the node as passed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string,object> htContextItems,ref Exception ex)
        {
            try
            {
				/*Begin Code Segment:GetScreenData_ErrHdlr */
				/*End Code Segment:GetScreenData_ErrHdlr */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new Exception(err.Message,err);
            }
        }

        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
				/*Begin Code Segment:GetScreenData_ErrHdlr */
				/*End Code Segment:GetScreenData_ErrHdlr */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Has no context-table parameter and exists in only one form. It leaves the tab name, the
        /// task name and the node unchanged.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo)
        {
            try
            {
				/*Begin Code Segment:GetTaskData_Start */
				/*End Code Segment:GetTaskData_Start */
            }
            catch(Exception err)
            {
				// Records under ILBO0017 with the tab name, the task name and the serialized node,
				// as the interface GetTaskData does.
				FillMessageObject("isusyshlpinq4 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Changes nothing. Like the _Start hook, it has a single overload.
        /// </summary>
        public void GetTaskData_End(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo)
        {
            try
            {
				/*Begin Code Segment:GetTaskData_End */
				/*End Code Segment:GetTaskData_End */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Leaves ex and the three by-ref arguments as passed.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo,ref Exception ex)
        {
            try
            {
				/*Begin Code Segment:GetTaskData_ErrHdlr */
				/*End Code Segment:GetTaskData_ErrHdlr */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Returns an empty string for every tab and has no context-table overload.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
				/*Begin Code Segment:GetDisplayURL_Start */
				return "";/*End Code Segment:GetDisplayURL_Start */
            }
            catch(Exception err)
            {
				// Records under ILBO0018 with the tab name quoted.
				FillMessageObject("isusyshlpinq4 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Returns an empty string, matching the _Start hook and the interface method.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
				/*Begin Code Segment:GetDisplayURL_End */
				return "";/*End Code Segment:GetDisplayURL_End */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Returns an empty string while handling an error. ex is left unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName,ref Exception ex)
        {
            try
            {
				/*Begin Code Segment:GetDisplayURL_ErrHdlr */
				return "";/*End Code Segment:GetDisplayURL_ErrHdlr */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Returns true for every service name and leaves the by-ref name unchanged. These service
        /// hooks are the only methods here that record under ILBO0019.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
				/*Begin Code Segment:ExecuteService_Start */
				return true;/*End Code Segment:ExecuteService_Start */
            }
            catch(Exception err)
            {
				// The service name is quoted in the label, so a null name shows as empty quotes.
				FillMessageObject("isusyshlpinq4 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Returns true for any service name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
				/*Begin Code Segment:ExecuteService_End */
				return true;/*End Code Segment:ExecuteService_End */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Returns true even when given an exception, and leaves ex and the name as passed.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName,ref Exception ex)
        {
            try
            {
				/*Begin Code Segment:ExecuteService_ErrHdlr */
				return true;/*End Code Segment:ExecuteService_ErrHdlr */
            }
            catch(Exception err)
            {
				FillMessageObject("isusyshlpinq4 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", err.Message);
                throw new Exception(err.Message,err);
            }
        }
        /// <summary>
        /// Adds one message to the session's message object. It takes the object stored under the
        /// session key SessionManager, asks it for its message object, and passes the code, the
        /// text and the method label along with an empty fourth argument and the literal "5". Every
        /// catch block above relies on this method returning rather than throwing.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // The session value is cast directly. A stored object of another type raises
                // InvalidCastException, and a missing key yields null, which then fails at
                // GetMessageObject. A missing HTTP context or session fails earlier. All of these
                // land in the empty catch below.
                Norvano.VW.RT.Web.Core.ISessionManager iSessionManager = (Norvano.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                Norvano.VW.RT.Web.Core.IMessage iMsg= iSessionManager.GetMessageObject ();
                // AddMessage takes the code, then the text, then the method, whereas
                // FillMessageObject takes the method first. A new caller has to pass sMethod,
                // sErrNumber and sErrMessage in that order, or the label and the code trade places
                // in the stored message.
                iMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
		#region ILBO Events
		/// <summary>
		/// The asynchronous hooks in this region return true without reading cb, reqState or any
		/// ref argument. They have no try block, so none of them records a session message. Those
		/// that take a context table have only the generic-dictionary form.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems)
    {
        return true;
    }


    /// <summary>
    /// Returns true and leaves the table as passed.
    /// </summary>
    public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems)
    {
        return true;
    }


    /// <summary>
    /// Returns true for any IAsyncResult, including null.
    /// </summary>
    public bool EndPerformTask_Start(IAsyncResult ar)
    {
        return true;
    }


    /// <summary>
    /// Returns true and leaves bServiceResult and the five collaborators unchanged, so the caller
    /// keeps the values it passed in.
    /// </summary>
    public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        return true;
    }


    /// <summary>
    /// Returns true without using the by-ref context, session manager, message object, launcher or
    /// data broker.
    /// </summary>
    public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        return true;
    }


    /// <summary>
    /// Returns true, with the same untouched parameters as the After_Context hook.
    /// </summary>
    public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        return true;
    }


    /// <summary>
    /// Returns true whatever bServiceResult holds, and leaves it unchanged.
    /// </summary>
    public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        return true;
    }


    /// <summary>
    /// Returns true for the pending exception ex and leaves it as passed.
    /// </summary>
    public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        return true;
    }


    /// <summary>
    /// Returns true without reading ar or any collaborator.
    /// </summary>
    public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        return true;
    }


    /// <summary>
    /// Returns true and leaves ex unchanged.
    /// </summary>
    public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        return true;
    }


    /// <summary>
    /// Returns true for any callback and request state. No service name is taken, unlike the
    /// synchronous ExecuteService hooks.
    /// </summary>
    public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
    {
        return true;
    }


    /// <summary>
    /// Returns true and leaves the by-ref ar as passed.
    /// </summary>
    public bool EndExecuteService_End(ref IAsyncResult ar)
    {
        return true;
    }


    /// <summary>
    /// Returns true while handling an error. ex is left unchanged.
    /// </summary>
    public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
    {
        return true;
    }


    /// <summary>
    /// Returns true and leaves both ar and ex as passed.
    /// </summary>
    public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
    {
        return true;
    }


    /// <summary>
    /// Returns true whatever bServiceResult holds. This is the only Begin hook that receives the
    /// service result.
    /// </summary>
    public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        return true;
    }
		#endregion
    }
}
