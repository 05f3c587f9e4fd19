/*
 * Supplies a class of hook methods that answer screen, data item, context and task calls with
 * fixed values (true, 1, an empty string, null, or nothing) and leave their ref arguments
 * unchanged. Most members share one shape: a try block holding the result, and a catch that first
 * records the failure through FillMessageObject and then throws a plain Exception wrapping the
 * original. FillMessageObject finds the session's ISessionManager through HttpContext.Current and
 * adds the message to its message object. The PerformTask_* hooks differ because their catch
 * returns false instead of rethrowing, and the Constructor_*, Begin* and End* hooks have no
 * try/catch at all. Most hooks exist twice, once taking a Dictionary<string, object> context
 * collection and once a Hashtable, with identical bodies. No fields are declared, so nothing is
 * kept between calls.
 */
using System;
using System.Xml;
using System.Collections;
using Ramco;
using Ramco.VW;
using Ramco.VW.RT;
using Ramco.VW.RT.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Web;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;
using System.Collections.Generic;


namespace adepadddset_
{
    /// <summary>
    /// adepadddcateadl holds no state: with no fields, each method's result depends only on its own
    /// body and never on earlier calls, so one instance can serve repeated calls. Hook names join
    /// an operation with a stage such as Start, After_Context, Before_ExecuteService,
    /// After_ExecuteService, End or ErrHdlr.
    /// </summary>
    public class adepadddcateadl : IILBO, IContext, IIlboCallOut
    {
        #region Event Handlers

        #region EventHandlers At Construction
        /// <summary>
        /// ResetControls does no work in its try block; if a step placed there throws, the failure
        /// is logged with code ILBO0002 under the label "ep_ui_prf : ResetControls()" and then
        /// rethrown wrapped.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                // FillMessageObject runs before the throw, so the message is already in the
                // session's message object when the exception leaves this method; because
                // FillMessageObject swallows its own failures, the rethrow below still runs if
                // logging fails.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                // The new Exception copies exx.Message and keeps exx as InnerException; its type
                // is plain System.Exception, so a caller that catches a more specific type must
                // look at InnerException to find it.
                throw new Exception(exx.Message, exx);
            }
        }

        
        /// <summary>
        /// GetControl returns null for every sControlID, so a caller gets no IControl from this
        /// class; the id is used only to build the label, e.g. "A1" gives ep_ui_prf :
        /// GetControl(sControlID = "A1").
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {             
                return null;
            }
            catch (System.Exception exx)
            {
                // sControlID is concatenated into the label; in C# a null string concatenates as
                // empty, so a null id gives sControlID = "" rather than a second exception.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        #endregion

        #region EventHandlers On Control Action
        /// <summary>
        /// GetDataItem returns an empty string for any link, item name and instance, so a lookup
        /// such as ("L1", "qty", 2) yields "" and never a stored value.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (System.Exception exx)
            {               
                // Worked label for ("L1", "qty", 2): ep_ui_prf : GetDataItem(sLinkID = "L1",
                // sDataItemName = "qty", nInstance = 2); the long nInstance becomes text through
                // concatenation.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);               
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// GetDataItemInstances reports 1 for every link and item name, so a caller that loops up
        /// to this count makes one pass, and GetDataItem returns "" for that pass.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (System.Exception exx)
            {             
                // ILBO0006 tags this operation in the message object; each public operation has
                // its own code, and the matching hooks further down reuse that code.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);                
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// SetDataItem discards the value: nothing in the try block stores sValue, so a later
        /// GetDataItem for the same link and name still returns "".
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (System.Exception exx)
            {               
                // The label embeds sValue itself, so whatever text the caller passed is copied
                // into the session's message object if this catch runs.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// UpdateScreenData takes a tab name and an XML node describing the screen and changes
        /// neither; the catch reads the node only through OuterXml.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                // OuterXml serialises the whole node into the label, so the message grows with the
                // size of nodeScreenInfo; the node must be non-null for this label to be built.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// GetVariable returns null for every name, so a caller asking for any IGlobalVariable gets
        /// no object and must check for null before using the result.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {                
                return null;
            }
            catch (System.Exception exx)
            {                
                // The variable name and code ILBO0008 are recorded before the wrapped rethrow.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                
                throw new System.Exception(exx.Message, exx);
            }
        }
        
        /// <summary>
        /// PerformTask returns true with a blank target URL for any control, event and details,
        /// without carrying out a task.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // sTargetURL is an out parameter, so C# requires it to be assigned before any return;
            // setting it ahead of the try covers the return inside the try, whatever that block
            // goes on to contain.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {               
                // Unlike the PerformTask_* hooks further down, whose catch returns false, this
                // method logs with ILBO0009 and then rethrows.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                
                throw new System.Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Generic Methods
        /// <summary>
        /// PreProcess1 returns true without checking anything; its error code is ILBO0011.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {                
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);                
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// PreProcess2 has the same shape as PreProcess1 with its own code, ILBO0012, and also
        /// returns true.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {               
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);                
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// PreProcess3 likewise returns true and logs with ILBO0013 if its try block throws.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {               
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);                
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// GetContextValue returns the boxed bool true for every context name, not null:
        /// GetContextValue("anything") gives an object whose runtime type is bool. The
        /// GetContextValue_* hooks further down return null instead, so the two paths answer the
        /// same name differently.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                // The label records only sContextName, since no value has been found at this
                // point.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);                
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// SetContextValue stores nothing, so a following GetContextValue for the same name still
        /// returns true rather than the value passed in.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (System.Exception exx)
            {                
                // sContextValue is an object, so concatenation calls its ToString(); a null value
                // concatenates as empty, giving sContextValue = ) in the label.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// GetScreenData leaves nodeScreenInfo exactly as it was handed in, so the caller's XML
        /// gains no screen data from this class.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception exx)
            {                
                // As in UpdateScreenData, nodeScreenInfo.OuterXml is read here, so this message
                // can only be built for a non-null node.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""+ nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// GetTaskData takes a tab, a task name and a screen node and changes none of them;
        /// failures are reported under ILBO0017.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception exx)
            {                
                // The label lists all three inputs, with the node written out in full through
                // OuterXml.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// GetDisplayURL returns an empty string for any tab name, so the caller receives no page
        /// address from this class.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {                
                return "";
            }
            catch (System.Exception exx)
            {                
                // ILBO0018 is the code shared with the GetDisplayURL_* hooks.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// FillMessageObject is the logging path for every catch block in the class; each call adds
        /// one entry to the message object held by the session's ISessionManager, and no exception
        /// from it reaches the caller.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // The session entry "SessionManager" must hold an ISessionManager; if
                // HttpContext.Current is null because there is no request, the entry is missing,
                // or it holds another type, the resulting exception is caught below and nothing is
                // logged.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // The error number is passed first, the message text second and the method label
                // third, followed by an empty string and the literal "5", which is the same on
                // every call.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (System.Exception)
            {
            }
        }
        
        #endregion
        #endregion

        #region Constructors
        /// <summary>
        /// Constructor_Start returns true and has no try/catch, so unlike most members an exception
        /// from its body would leave it unlogged and unwrapped.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Hashtable overload of Constructor_Start; because htContextItems is passed by ref, the
        /// caller must supply a variable typed exactly Hashtable, which is how the compiler chooses
        /// this overload over the Dictionary one.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Constructor_After_AddViewInfo returns true; the ref collection would let a body replace
        /// the caller's dictionary outright, not only add entries, but this one changes nothing.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Hashtable form of Constructor_After_AddViewInfo, also returning true with the collection
        /// untouched.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Constructor_After_InitializeControls returns true and leaves the context dictionary as
        /// passed.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Gives the same answer, true, for a Hashtable context collection.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Constructor_End returns true; like the other Constructor_* hooks it has no error
        /// handling of its own.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Hashtable form of Constructor_End, returning true.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            return true;
        }
        #endregion

        #region InitializeControls
        /// <summary>
        /// InitializeControls_Start does nothing in its try block; on failure it logs ILBO0001
        /// under "adepadddcateadl : InitializeControls()" and rethrows wrapped.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                // This label's prefix is the class name, while the public methods near the top use
                // the prefix "ep_ui_prf", so messages from the two groups can be told apart by
                // prefix.
                FillMessageObject("adepadddcateadl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of InitializeControls_Start with the same body; a change made to one
        /// overload has no effect on callers that pass the other collection type.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("adepadddcateadl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// InitializeControls_End uses the same label and code as the Start hook, so the message
        /// alone does not show which stage failed.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("adepadddcateadl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (System.Exception exx)
            {
                FillMessageObject("adepadddcateadl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// InitializeControls_ErrHdlr receives the failure as ref exx and neither rethrows nor
        /// changes it; the catch variable is named ex because C# does not allow a catch variable
        /// with the same name as the parameter exx.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // This logs ex, the exception raised inside this handler, not the exx passed in by
                // the caller.
                FillMessageObject("adepadddcateadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of InitializeControls_ErrHdlr with the same exx and ex naming.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("adepadddcateadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Destructors
        #endregion

        #region ResetControls
        /// <summary>
        /// ResetControls_Start uses ILBO0002, the same code as the public ResetControls, but labels
        /// the entry with the class-name prefix.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("adepadddcateadl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (System.Exception exx)
            {
                FillMessageObject("adepadddcateadl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// ResetControls_End does no work in its try block; errors are logged and wrapped as in the
        /// Start hook.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("adepadddcateadl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (System.Exception exx)
            {
                FillMessageObject("adepadddcateadl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// ResetControls_ErrHdlr leaves the incoming exx as it is, so the caller's handling of that
        /// exception is not changed by this hook.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // Only the handler's own failure, ex, is reported here under ILBO0002.
                FillMessageObject("adepadddcateadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of ResetControls_ErrHdlr.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("adepadddcateadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region AddViewInfo
        /// <summary>
        /// AddViewInfo_Start takes only the context collection; the later AddViewInfo stages also
        /// receive the ISessionManager and IContext.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("adepadddcateadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (System.Exception exx)
            {
                FillMessageObject("adepadddcateadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// AddViewInfo_After_Context receives the ISessionManager and IContext by ref, so a body
        /// could replace the caller's references; this one reads and changes neither.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                // ILBO0003 is shared by every AddViewInfo hook, so the stage is not visible in the
                // code.
                FillMessageObject("adepadddcateadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_After_Context.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("adepadddcateadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// AddViewInfo_End takes the same manager and context as After_Context and leaves both as
        /// received.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("adepadddcateadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (System.Exception exx)
            {
                FillMessageObject("adepadddcateadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// AddViewInfo_ErrHdlr gets the caller's exception as exx and leaves it unchanged; its own
        /// catch variable is ex.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // ex, not the incoming exx, supplies the message text.
                FillMessageObject("adepadddcateadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_ErrHdlr.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("adepadddcateadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetControl
        /// <summary>
        /// GetControl_Start returns null for any id; sControlID is passed by ref, so a body could
        /// rewrite the id the caller goes on to use.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {                
                return null;
            }
            catch (System.Exception exx)
            {
                // The label matches the public GetControl apart from the class-name prefix, with
                // code ILBO0004.
                FillMessageObject("adepadddcateadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of GetControl_Start, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {               
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("adepadddcateadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// GetControl_End returns null as well, so neither stage supplies a control.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {                
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("adepadddcateadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of GetControl_End, returning null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {               
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("adepadddcateadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// GetControl_ErrHdlr returns null whatever exception arrives in exx.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {                
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("adepadddcateadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // The wrapped rethrow keeps ex as InnerException.
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of GetControl_ErrHdlr.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("adepadddcateadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetDataItem
        /// <summary>
        /// GetDataItem_Start takes its identifiers by ref with the context collection last, the
        /// reverse of the order used by the construction hooks, and returns "" for any item.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {               
                return "";
            }
            catch (System.Exception exx)
            {
                
                // Label for sLinkID "L1", sDataItemName "qty", nInstance 3: adepadddcateadl :
                // GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 3).
                FillMessageObject("adepadddcateadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of GetDataItem_Start, returning "".
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception exx)
            {
                
                FillMessageObject("adepadddcateadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// GetDataItem_End returns "" too, matching the public GetDataItem.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {               
                return "";
            }
            catch (System.Exception exx)
            {
                
                FillMessageObject("adepadddcateadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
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
            catch (System.Exception exx)
            {
                
                FillMessageObject("adepadddcateadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// GetDataItem_ErrHdlr returns "" regardless of the exception in exx.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {                
                return "";
            }
            catch (System.Exception ex)
            {
                
                // ex is this handler's own failure; the incoming exx is not logged here.
                FillMessageObject("adepadddcateadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                
                FillMessageObject("adepadddcateadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetDataItemInstances
        /// <summary>
        /// GetDataItemInstances_Start returns 1 for any link and item, the same count as the public
        /// GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {                
                return 1;
            }
            catch (System.Exception exx)
            {
                
                // Code ILBO0006 and a label naming both identifiers are recorded before the
                // wrapped rethrow.
                FillMessageObject("adepadddcateadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItemInstances_Start, returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {               
                return 1;
            }
            catch (System.Exception exx)
            {
                
                FillMessageObject("adepadddcateadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// GetDataItemInstances_End also returns 1, so no stage of this operation reports a count
        /// of 0.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {               
                return 1;
            }
            catch (System.Exception exx)
            {
                
                FillMessageObject("adepadddcateadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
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
            catch (System.Exception exx)
            {
                
                FillMessageObject("adepadddcateadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// GetDataItemInstances_ErrHdlr returns 1 even when handed an exception.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {              
                return 1;
            }
            catch (System.Exception ex)
            {
                
                FillMessageObject("adepadddcateadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {                
                return 1;
            }
            catch (System.Exception ex)
            {
                
                FillMessageObject("adepadddcateadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        #endregion

        #region SetDataItem
        /// <summary>
        /// SetDataItem_Start receives sValue by ref and leaves it as passed, so the value seen by
        /// any later step is the caller's original.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {                
            }
            catch (System.Exception exx)
            {
                
                // sValue is placed between quotes in the label; a value that itself contains quote
                // characters is copied as is, without escaping.
                FillMessageObject("adepadddcateadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {               
            }
            catch (System.Exception exx)
            {
                
                FillMessageObject("adepadddcateadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// SetDataItem_End stores nothing, so the GetDataItem hooks still return "" for the same
        /// item.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {                
            }
            catch (System.Exception exx)
            {
                
                FillMessageObject("adepadddcateadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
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
            catch (System.Exception exx)
            {
                
                FillMessageObject("adepadddcateadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// SetDataItem_ErrHdlr names the incoming exception ex and its catch variable exx, the
        /// reverse of the InitializeControls handlers.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {               
            }
            catch (System.Exception exx)
            {
                
                // exx here is the exception from this method's own try block, not the ex passed
                // in.
                FillMessageObject("adepadddcateadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of SetDataItem_ErrHdlr.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {               
            }
            catch (System.Exception exx)
            {
                
                FillMessageObject("adepadddcateadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        #endregion

        #region GetVariable
        /// <summary>
        /// This GetVariable overload differs from the public GetVariable(string) by taking ref
        /// parameters plus the context collection, and returns null for any name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {               
                return null;
            }
            catch (System.Exception exx)
            {
                
                // Same ILBO0008 code as the single-argument GetVariable.
                FillMessageObject("adepadddcateadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// Hashtable overload of this GetVariable, returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("adepadddcateadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }
        #endregion
        #region PerformTask
        /// <summary>
        /// PerformTask_Start returns true with an empty target URL; its catch returns false instead
        /// of rethrowing, so a failure reaches the caller only as false plus a logged message.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try because the catch returns false, and an out parameter must
            // be definitely assigned on that path as well.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {                
                FillMessageObject("adepadddcateadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Returning false here ends the exception; only the message object keeps its text.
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
            catch (System.Exception exx)
            {
                
                FillMessageObject("adepadddcateadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// PerformTask_After_Context receives the context, session manager, message object, screen
        /// launcher and data broker by ref; it uses none of them and returns true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                
                // The label is the same for every PerformTask stage, so the failing stage cannot
                // be read from the message.
                FillMessageObject("adepadddcateadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {               
                return true;
            }
            catch (System.Exception exx)
            {
                
                FillMessageObject("adepadddcateadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// PerformTask_Before_ExecuteService returns true; its catch returns false like the other
        /// PerformTask stages.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {                
                return true;
            }
            catch (System.Exception exx)
            {                
                FillMessageObject("adepadddcateadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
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
            catch (System.Exception exx)
            {                
                FillMessageObject("adepadddcateadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// PerformTask_After_ExecuteService also receives bServiceResult by ref; it returns true
        /// and leaves that flag as passed, so the caller's service result is unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {               
                return true;
            }
            catch (System.Exception exx)
            {               
                FillMessageObject("adepadddcateadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_After_ExecuteService.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {                
                return true;
            }
            catch (System.Exception exx)
            {                
                FillMessageObject("adepadddcateadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// PerformTask_End takes the same arguments as After_ExecuteService, including
        /// bServiceResult, and returns true.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {                
                return true;
            }
            catch (System.Exception exx)
            {
                
                FillMessageObject("adepadddcateadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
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
            catch (System.Exception exx)
            {
                
                FillMessageObject("adepadddcateadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// PerformTask_ErrHdlr returns true and a blank URL whatever exception arrives in ex.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {                
                return true;
            }
            catch (System.Exception exx)
            {
                
                FillMessageObject("adepadddcateadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // A failure inside the handler itself also ends as false rather than an exception.
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {               
                return true;
            }
            catch (System.Exception exx)
            {               
                FillMessageObject("adepadddcateadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        #endregion
        #region UpdateScreenData
        /// <summary>
        /// UpdateScreenData_Start leaves the tab name and node as received; both are ref, so a body
        /// could hand the caller a different node.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {                
            }
            catch (System.Exception exx)
            {
                
                // nodeScreenInfo.OuterXml is read here, so the node must be non-null for the label
                // to be built.
                FillMessageObject("adepadddcateadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                
                FillMessageObject("adepadddcateadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// UpdateScreenData_Inside_SelectCase_TabName makes no choice based on sTabName; every tab
        /// name passes through unchanged.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {               
            }
            catch (System.Exception exx)
            {
                
                // ILBO0010 is shared with the public UpdateScreenData and its other hooks.
                FillMessageObject("adepadddcateadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (System.Exception exx)
            {
                
                FillMessageObject("adepadddcateadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// UpdateScreenData_End leaves the node and tab name as received.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {                
            }
            catch (System.Exception exx)
            {
                
                FillMessageObject("adepadddcateadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {               
            }
            catch (System.Exception exx)
            {
                
                FillMessageObject("adepadddcateadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// UpdateScreenData_ErrHdlr leaves the incoming ex untouched; only a failure of its own is
        /// logged and rethrown.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {                
            }
            catch (System.Exception exx)
            {
                
                FillMessageObject("adepadddcateadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {                
            }
            catch (System.Exception exx)
            {               
                FillMessageObject("adepadddcateadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        #endregion
        #region PreProcess1
        /// <summary>
        /// PreProcess1_Start returns true with the context dictionary unchanged.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {                
                FillMessageObject("adepadddcateadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess1_Start, returning true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {                
                FillMessageObject("adepadddcateadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// PreProcess1_End returns true; PreProcess1 has no After_ExecuteService stage.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {                
                FillMessageObject("adepadddcateadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (System.Exception exx)
            {                
                FillMessageObject("adepadddcateadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// PreProcess1_ErrHdlr returns true even when given an exception in ex.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {                
                FillMessageObject("adepadddcateadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {                
                FillMessageObject("adepadddcateadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region PreProcess2
        /// <summary>
        /// PreProcess2_Start returns true; PreProcess2 adds an After_ExecuteService stage that
        /// PreProcess1 lacks.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {                
                FillMessageObject("adepadddcateadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (System.Exception exx)
            {                
                FillMessageObject("adepadddcateadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// PreProcess2_After_ExecuteService returns true and, unlike the PerformTask stage of the
        /// same name, takes no service result flag.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {                
                FillMessageObject("adepadddcateadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (System.Exception exx)
            {                
                FillMessageObject("adepadddcateadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// PreProcess2_End returns true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {                
                FillMessageObject("adepadddcateadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (System.Exception exx)
            {                
                FillMessageObject("adepadddcateadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// PreProcess2_ErrHdlr returns true for any incoming ex.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {                
                FillMessageObject("adepadddcateadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {               
                FillMessageObject("adepadddcateadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region PreProcess3
        /// <summary>
        /// PreProcess3_Start returns true; PreProcess3 has the same four stages as PreProcess2.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {                
                FillMessageObject("adepadddcateadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (System.Exception exx)
            {                
                FillMessageObject("adepadddcateadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// PreProcess3_After_ExecuteService returns true and takes only the context collection.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {               
                FillMessageObject("adepadddcateadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (System.Exception exx)
            {               
                FillMessageObject("adepadddcateadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// PreProcess3_End returns true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {                
                FillMessageObject("adepadddcateadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (System.Exception exx)
            {                
                FillMessageObject("adepadddcateadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// PreProcess3_ErrHdlr returns true whatever ex holds; its own failures use ILBO0013.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {                
                FillMessageObject("adepadddcateadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("adepadddcateadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region GetContextValue
        /// <summary>
        /// GetContextValue_Start returns null for any name, whereas the public GetContextValue
        /// returns boxed true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {                
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("adepadddcateadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of GetContextValue_Start, returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {               
                return null;
            }
            catch (System.Exception exx)
            {
                
                FillMessageObject("adepadddcateadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// GetContextValue_End also returns null, so no stage of this operation yields a value.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {                
                return null;
            }
            catch (System.Exception exx)
            {                
                
                FillMessageObject("adepadddcateadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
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
            catch (System.Exception exx)
            {
                
                FillMessageObject("adepadddcateadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// GetContextValue_ErrHdlr returns null regardless of the exception in ex.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {                
                return null;
            }
            catch (System.Exception exx)
            {               
                    FillMessageObject("adepadddcateadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {               
                return null;
            }
            catch (System.Exception exx)
            {               
                FillMessageObject("adepadddcateadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        #endregion
        #region SetContextValue
        /// <summary>
        /// SetContextValue_Start leaves sContextName, sContextValue and the collection as passed,
        /// so nothing is stored.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {                
            }
            catch (System.Exception exx)
            {                
                // As in the public SetContextValue, a null sContextValue concatenates as empty,
                // giving sContextValue = ) in the label.
                FillMessageObject("adepadddcateadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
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
            catch (System.Exception exx)
            {                
                FillMessageObject("adepadddcateadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// SetContextValue_End also stores nothing in the context collection.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {                
            }
            catch (System.Exception exx)
            {                
                FillMessageObject("adepadddcateadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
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
            catch (System.Exception exx)
            {                
                FillMessageObject("adepadddcateadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// SetContextValue_ErrHdlr leaves the incoming ex unchanged and reports only its own
        /// failures under ILBO0015.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {               
            }
            catch (System.Exception exx)
            {
                FillMessageObject("adepadddcateadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {                
            }
            catch (System.Exception exx)
            {                
                FillMessageObject("adepadddcateadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        #endregion
        #region GetScreenData
        /// <summary>
        /// GetScreenData_Start adds nothing to nodeScreenInfo, so the caller's XML stays as it was.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {                
            }
            catch (System.Exception exx)
            {
                
                // The node must be non-null here, because its OuterXml becomes part of the label.
                FillMessageObject("adepadddcateadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {               
            }
            catch (System.Exception exx)
            {
                
                FillMessageObject("adepadddcateadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// GetScreenData_End leaves the node unchanged as well.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {                
            }
            catch (System.Exception exx)
            {                
                FillMessageObject("adepadddcateadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {                
            }
            catch (System.Exception exx)
            {               
                FillMessageObject("adepadddcateadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// GetScreenData_ErrHdlr does not act on the exception in ex.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {               
            }
            catch (System.Exception exx)
            {                
                FillMessageObject("adepadddcateadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {                
            }
            catch (System.Exception exx)
            {                
                FillMessageObject("adepadddcateadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        #endregion
        #region GetTaskData
        /// <summary>
        /// GetTaskData_Start takes no context collection, so unlike most hooks it has a single
        /// overload.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {                
            }
            catch (System.Exception exx)
            {                
                FillMessageObject("adepadddcateadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// GetTaskData_End leaves the tab, task name and node as passed.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {                
            }
            catch (System.Exception exx)
            {
                
                FillMessageObject("adepadddcateadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// GetTaskData_ErrHdlr does not act on ex; its own failures are logged under ILBO0017 and
        /// rethrown.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {                
            }
            catch (System.Exception exx)
            {                
                FillMessageObject("adepadddcateadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        #endregion
        #region GetDisplayURL
        /// <summary>
        /// GetDisplayURL_Start returns "" for any tab and has a single overload, since it takes no
        /// context collection.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {                
                return "";
            }
            catch (System.Exception exx)
            {                
                FillMessageObject("adepadddcateadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// GetDisplayURL_End also returns "", matching the public GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {                
                return "";
            }
            catch (System.Exception exx)
            {                
                FillMessageObject("adepadddcateadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// GetDisplayURL_ErrHdlr returns "" whatever exception arrives in ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {                
                return "";
            }
            catch (System.Exception exx)
            {
                FillMessageObject("adepadddcateadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        #endregion
        #region ExecuteService
        /// <summary>
        /// ExecuteService_Start returns true for any service name; ILBO0019 is used only by the
        /// ExecuteService hooks, and no public ExecuteService method appears in this class.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {                
                return true;
            }
            catch (System.Exception exx)
            {                
                // The label records the service name given by the caller, e.g. "S1" gives
                // adepadddcateadl : ExecuteService(sServiceName = "S1").
                FillMessageObject("adepadddcateadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// ExecuteService_End returns true.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {                
                FillMessageObject("adepadddcateadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// ExecuteService_ErrHdlr returns true even when handed an exception in ex.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {                
                FillMessageObject("adepadddcateadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        #endregion
        #region BeginPerformTask
        /// <summary>
        /// BeginPerformTask_Start returns true; the Begin/End hooks come only in Dictionary form
        /// and have no try/catch, so an exception from their bodies would reach the caller unlogged
        /// and unwrapped.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// BeginPerformTask_End returns true and leaves cb, reqState and the dictionary as passed.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        #endregion
        #region EndPerformTask
        /// <summary>
        /// EndPerformTask_Start takes only the IAsyncResult and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// EndPerformTask_End receives the same context objects and service result flag as
        /// PerformTask_End, by ref, and returns true without changing them.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// BeginPerformTask_After_Context returns true without reading the context objects it is
        /// given.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// BeginPerformTask_Before_ExecuteService returns true.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// EndPerformTask_After_ExecuteService returns true and leaves bServiceResult as passed.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// EndPerformTask_ErrHdlr returns true whatever exception arrives in ex.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// EndPerformTask_After_Context returns true; unlike EndPerformTask_End it takes no service
        /// result flag.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// BeginPerformTask_ErrHdlr returns true for any exception in ex.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        #endregion

        #region BeginExecuteService
        /// <summary>
        /// BeginExecuteService_Start returns true for any callback and request state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        #endregion

        #region EndExecuteService
        /// <summary>
        /// EndExecuteService_End takes the IAsyncResult by ref and returns true without replacing
        /// it.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        #endregion

        #region Error Handler
        #region BeginExecuteService
        /// <summary>
        /// BeginExecuteService_ErrHdlr returns true regardless of ex.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        #endregion

        #region EndExecuteService
        /// <summary>
        /// EndExecuteService_ErrHdlr returns true, leaving both ar and ex as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        #endregion
        /// <summary>
        /// BeginPerformTask_After_ExecuteService returns true and leaves bServiceResult unchanged;
        /// it sits inside the Error Handler region though it is not one of the ErrHdlr hooks.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion

    }
}
