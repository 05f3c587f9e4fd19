/*
 * Implements the screen-object, context and call-out interfaces with bodies that return fixed
 * answers: null for controls and variables, empty strings for data items and URLs, one data-item
 * instance, true from every boolean hook, and nothing done in void members. The hook methods come
 * in stages such as Start, After_Context, Before_ExecuteService, After_ExecuteService, End and
 * ErrHdlr. Most of them have a generic Dictionary overload and a Hashtable overload with the same
 * body. The class keeps no fields. The only shared state it touches is the session's
 * "SessionManager" entry, which it reaches through FillMessageObject. Most try blocks pass a
 * caught exception to FillMessageObject with an ILBO code, then either rethrow it wrapped or, in
 * the PerformTask hooks, return false.
 */
using System.Collections;
using System.Collections.Generic;
using System;
using System.Web;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using System.Xml.Serialization;

namespace adepadddset_ {
    /// <summary>
    /// Has no fields, so each method's result depends only on its arguments, and none of them
    /// depends on the arguments either. Calls can therefore come in any order and any number of
    /// times on one instance without changing later answers. Each ILBO code is tied to one
    /// operation: ILBO0001 InitializeControls, ILBO0002 ResetControls, ILBO0003 AddViewInfo, and so
    /// on up to ILBO0019 ExecuteService. Every overload and stage of one operation reuses the same
    /// code, and a maintainer adding a body should keep that pairing.
    /// </summary>
    public class adepadddrulemain:IILBO,IContext,IIlboCallOut {
        #region IILBO Members

        /// <summary>
        /// Returns null for any control ID, so a caller resolving a control through this object
        /// never gets an instance back. If the try block were to throw, the catch records the call
        /// under ILBO0004. For sControlID "btnSave", the recorded method text is ep_ui_prf :
        /// GetControl(sControlID = "btnSave"). A null ID is concatenated as an empty string, which
        /// gives sControlID = "".
        /// </summary>
        public IControl GetControl(string sControlID) {
            try {
                return null;
            } catch (System.Exception ae) {
                FillMessageObject("ep_ui_prf : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ae.Message);
                // Wrapping in a new System.Exception copies the message and keeps the caught
                // exception as InnerException. The thrown type becomes the base Exception, so a
                // handler further up that catches a specific exception type no longer matches. It
                // has to inspect InnerException to learn the original type.
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Returns an empty string for every link ID, item name and instance number, whatever
        /// GetDataItemInstances or SetDataItem were told earlier. The catch text lists all three
        /// arguments under ILBO0005. For link "L1", item "qty" and instance 3, it reads
        /// GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 3).
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance) {
            try {
                return "";
            } catch (System.Exception ae) {
                FillMessageObject("ep_ui_prf : " + "GetDataItem(" + "sLinkID = \"" + sLinkID + "\", " +
                        "sDataItemName = \"" + sDataItemName + "\", " +
                        "nInstance = " + nInstance + ")", "ILBO0005", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Accepts a value and discards it, because the class has no storage to put it in. A
        /// following GetDataItem for the same link, item and instance still returns an empty
        /// string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue) {
            try {
            } catch (System.Exception ae) {
                // The recorded text includes sValue verbatim, so whatever the caller tried to set
                // ends up in the session's message list if this catch runs.
                FillMessageObject("ep_ui_prf : " + "SetDataItem(" + "sLinkID = \"" + sLinkID + "\", " +
                         "sDataItemName = \"" + sDataItemName + "\", " +
                         "nInstance = " + nInstance + ", " +
                         "sValue = \"" + sValue + "\")", "ILBO0007", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Does nothing with the tab name or the screen node, and the node passed in is returned to
        /// the caller unchanged.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo) {
            try {
            } catch (System.Exception ae) {
                // Building this text reads nodeScreenInfo.OuterXml. A null node therefore raises a
                // NullReferenceException inside the catch itself, and that exception leaves the
                // method instead of the wrapped one. FillMessageObject is then never reached.
                FillMessageObject("ep_ui_prf : " + "UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " +
                                      "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Returns null for every variable name, so no global variable is exposed through this
        /// object.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable) {
            try {
                return null;
            } catch (System.Exception ae) {
                FillMessageObject("ep_ui_prf : " + "GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// sTargetURL is assigned before the try so the out parameter has a value on the normal
        /// return path, as C# requires. The caller always sees success with an empty target URL.
        /// The catch records under ILBO0009 and rethrows, unlike the PerformTask_ hooks further
        /// down, which return false instead.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL) {
            sTargetURL = "";
            try {
                return true;
            } catch (System.Exception ae) {
                // The second fragment starts with a space, so the recorded text has two spaces
                // before sEventName. For control "c1", event "click" and details "d", it reads
                // PerformTask(sControlID = "c1",  sEventName = "click", sEventDetails = "d").
                FillMessageObject("ep_ui_prf : " + "PerformTask(" + "sControlID = \"" + sControlID + "\", " +
                                                 " sEventName = \"" + sEventName + "\", " +
                                                "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Reports exactly one instance for any link and item. Together with GetDataItem returning
        /// an empty string, every item looks like a single empty value.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName) {
            try {
                return 1;
            } catch (System.Exception ae) {
                FillMessageObject("ep_ui_prf : " + "GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", " +
                 "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Returns true with no checks, so this step never reports a failed precondition.
        /// PreProcess2 and PreProcess3 follow the same shape and differ only in their codes,
        /// ILBO0012 and ILBO0013 against ILBO0011 here.
        /// </summary>
        public bool PreProcess1() {
            try {
                return (true);
            } catch (System.Exception ae) {
                FillMessageObject("ep_ui_prf : " + "PreProcess1()", "ILBO0011", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Same as PreProcess1 apart from the code ILBO0012 and the method text used if the catch
        /// runs.
        /// </summary>
        public bool PreProcess2() {
            try {
                return (true);
            } catch (System.Exception ae) {
                FillMessageObject("ep_ui_prf : " + "PreProcess2()", "ILBO0012", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Same as PreProcess1 apart from the code ILBO0013 and the method text used if the catch
        /// runs.
        /// </summary>
        public bool PreProcess3() {
            try {
                return (true);
            } catch (System.Exception ae) {
                FillMessageObject("ep_ui_prf : " + "PreProcess3()", "ILBO0013", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Has nothing to reset, since the class holds no controls or fields. If the catch runs, it
        /// records under ILBO0002, the same code the ResetControls_ stage hooks use.
        /// </summary>
        public void ResetControls() {
            try {
            } catch (System.Exception ae) {
                FillMessageObject("ep_ui_prf : " + "ResetControls()", "ILBO0002", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        #endregion IILBO Members

        #region IContext Members

        /// <summary>
        /// Leaves nodeScreenInfo as it came in and adds no screen data to it. Its catch uses
        /// ILBO0016 and reads OuterXml, so a null node fails while the message is being built.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo) {
            try {
            } catch (System.Exception ae) {
                FillMessageObject("ep_ui_prf : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Adds no task data to the node for any tab or task name. The catch lists the tab, the
        /// task and the node's OuterXml under ILBO0017, with a space before nodeScreenInfo in the
        /// text.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo) {
            try {
            } catch (System.Exception ae) {
                FillMessageObject("ep_ui_prf : " + "GetTaskData(sTabName = \"" + sTabName + "\", " +
                                                 "sTaskName = \"" + sTaskName + "\", " +
                        " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Returns an empty string as the display URL for every tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName) {
            try {
                return ("");
            } catch (System.Exception ae) {
                FillMessageObject("ep_ui_prf : " + "GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Drops the value, so a later GetContextValue for the same name does not return it. In the
        /// catch text, the object is concatenated through its ToString. A value of 42 gives
        /// sContextValue = 42, and a null value gives sContextValue = ) with nothing between.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue) {
            try {
            } catch (System.Exception ae) {
                FillMessageObject("ep_ui_prf : " + "SetContextValue(sContextName = \"" + sContextName + "\", " +
                 "sContextValue = " + sContextValue + ")", "ILBO0015", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Returns a boxed true for every context name, while GetContextValue_Start, _End and
        /// _ErrHdlr return null. A caller that casts the result directly to string gets an
        /// InvalidCastException. A caller that tests it for null gets a non-null answer.
        /// </summary>
        public object GetContextValue(string sContextName) {
            try {
                return true;
            } catch (System.Exception ae) {
                FillMessageObject("ep_ui_prf : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }
        #endregion

        #region Added for 4.0

        /// <summary>
        /// Returns true so the constructor sequence can go on. Unlike most methods here, its catch
        /// rethrows without calling FillMessageObject. A failure in this stage would therefore
        /// leave no entry in the session message list.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
                return true;
            } catch (System.Exception ae) {
                // Rethrows the wrapped exception directly. No ILBO code is attached at this stage.
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Hashtable form of the Dictionary overload above, with the same body and the same rethrow
        /// without a session message.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems) {
            try {
                return true;
            } catch (System.Exception ae) {
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Constructor stage that accepts the context items by reference. It neither reads nor
        /// replaces them and returns true.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
                return true;
            } catch (System.Exception ae) {
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Hashtable form of the stage above, identical in behaviour.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems) {
            try {
                return true;
            } catch (System.Exception ae) {
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Constructor stage that returns true and leaves the context items unchanged. Its catch,
        /// like the other Constructor_ stages, rethrows without recording a message.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
                return true;
            } catch (System.Exception ae) {
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Hashtable form of the stage above, identical in behaviour.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems) {
            try {
                return true;
            } catch (System.Exception ae) {
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Last constructor stage. It returns true and leaves htContextItems as passed, so the
        /// caller's reference is the same object after the call.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
                return true;
            } catch (System.Exception ae) {
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Hashtable form of Constructor_End, identical in behaviour.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems) {
            try {
                return true;
            } catch (System.Exception ae) {
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Does no work at the start of control initialisation. Its catch records under ILBO0001
        /// with the method text adepadddrulemain : InitializeControls(). The _End and _ErrHdlr
        /// stages use that same text, so a recorded message alone does not show which stage failed.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "InitializeControls()", "ILBO0001", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_Start, identical in behaviour and in its recorded
        /// text.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems) {
            try {
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "InitializeControls()", "ILBO0001", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Does no work at the end of control initialisation and records under ILBO0001 if its
        /// catch runs.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "InitializeControls()", "ILBO0001", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems) {
            try {
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "InitializeControls()", "ILBO0001", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Receives the pending exception by reference and leaves it as it is. The caller sees the
        /// same exception object after the call.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx) {
            try {
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "InitializeControls()", "ILBO0001", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_ErrHdlr. The blank line in the try holds no code,
        /// so the body is empty like the others.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx) {
            try {

            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "InitializeControls()", "ILBO0001", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// First stage of the ResetControls hooks. It is empty and uses code ILBO0002, shared with
        /// the IILBO ResetControls member, whose method text instead starts with ep_ui_prf.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "ResetControls()", "ILBO0002", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems) {
            try {
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "ResetControls()", "ILBO0002", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Final ResetControls stage. It does nothing to the context items.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "ResetControls()", "ILBO0002", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems) {
            try {
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "ResetControls()", "ILBO0002", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Error stage for ResetControls. It takes the exception by reference and leaves it
        /// unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx) {
            try {
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "ResetControls()", "ILBO0002", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_ErrHdlr.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx) {
            try {
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "ResetControls()", "ILBO0002", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Opening AddViewInfo stage, which is empty. Its catch records under ILBO0003 with the
        /// method text adepadddrulemain : AddViewInfo().
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "AddViewInfo()", "ILBO0003", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems) {
            try {
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "AddViewInfo()", "ILBO0003", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Receives the session manager and the session context by reference alongside the context
        /// items. It neither reads nor reassigns them, so the caller's references stay as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
            try {
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "AddViewInfo()", "ILBO0003", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_After_Context. The blank line in the try holds no code.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
            try {
                
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "AddViewInfo()", "ILBO0003", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Closing AddViewInfo stage, taking the same session manager and context references as
        /// After_Context and leaving them untouched.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
            try {
                           } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "AddViewInfo()", "ILBO0003", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
            try {
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "AddViewInfo()", "ILBO0003", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Error stage for AddViewInfo. It takes the exception and the session objects by reference
        /// and changes none of them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx) {
            try {
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "AddViewInfo()", "ILBO0003", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_ErrHdlr.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx) {
            try {
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "AddViewInfo()", "ILBO0003", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Returns null for any control ID. The ID comes by reference but is not reassigned, so the
        /// caller's string is unchanged. The catch records under ILBO0004 with the adepadddrulemain
        /// prefix.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID) {
            try {
                return null;
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_Start.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID) {
            try {
                return null;
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Also returns null, so a caller that takes the _End result over the _Start result still
        /// ends with no control.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID) {
            try {
                return null;
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID) {
            try {
                return null;
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Error stage that returns null and leaves the exception argument unchanged.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx) {
            try {
                return null;
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_ErrHdlr.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx) {
            try {
                return null;
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// The context items come last here, after link, item and instance. In most other hooks
        /// they come first or right after the fixed arguments, so argument order must be checked
        /// when calling. It returns an empty string for any input.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
                return "";
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "GetDataItem(" + "sLinkID = \"" + sLinkID + "\", " +
                        "sDataItemName = \"" + sDataItemName + "\", " +
                        "nInstance = " + nInstance + ")", "ILBO0005", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_Start, with the same parameter order.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems) {
            try {
                return "";
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "GetDataItem(" + "sLinkID = \"" + sLinkID + "\", " +
                         "sDataItemName = \"" + sDataItemName + "\", " +
                         "nInstance = " + nInstance + ")", "ILBO0005", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Returns an empty string at the end stage as well, so the value from either stage is the
        /// same.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
                return "";
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "GetDataItem(" + "sLinkID = \"" + sLinkID + "\", " +
                        "sDataItemName = \"" + sDataItemName + "\", " +
                        "nInstance = " + nInstance + ")", "ILBO0005", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems) {
            try {
                return "";
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "GetDataItem(" + "sLinkID = \"" + sLinkID + "\", " +
                         "sDataItemName = \"" + sDataItemName + "\", " +
                         "nInstance = " + nInstance + ")", "ILBO0005", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Error stage for GetDataItem. It returns an empty string and leaves exx unchanged.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx) {
            try {
                return "";
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "GetDataItem(" + "sLinkID = \"" + sLinkID + "\", " +
                        "sDataItemName = \"" + sDataItemName + "\", " +
                        "nInstance = " + nInstance + ")", "ILBO0005", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx) {
            try {
                return "";
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "GetDataItem(" + "sLinkID = \"" + sLinkID + "\", " +
                         "sDataItemName = \"" + sDataItemName + "\", " +
                         "nInstance = " + nInstance + ")", "ILBO0005", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Returns one instance, matching the base GetDataItemInstances. Whichever of the two a
        /// caller uses, it gets the same count.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
                return 1;
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", " +
                                "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_Start.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems) {
            try {
                return 1;
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", " +
                                 "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// End stage that also reports one instance.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
                return 1;
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", " +
                                 "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems) {
            try {
                return 1;
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", " +
                                "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Error stage that still reports one instance and leaves exx as passed.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx) {
            try {
                return 1;
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", " +
                                 "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx) {
            try {
                return 1;
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", " +
                                "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Receives the value by reference but neither stores nor changes it. The catch records all
        /// four arguments under ILBO0007.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "SetDataItem(" + "sLinkID = \"" + sLinkID + "\", " +
                     "sDataItemName = \"" + sDataItemName + "\", " +
                     "nInstance = " + nInstance + ", " +
                     "sValue = \"" + sValue + "\")", "ILBO0007", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems) {
            try {
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "SetDataItem(" + "sLinkID = \"" + sLinkID + "\", " +
                                        "sDataItemName = \"" + sDataItemName + "\", " +
                                        "nInstance = " + nInstance + ", " +
                                        "sValue = \"" + sValue + "\")", "ILBO0007", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// End stage of SetDataItem. It does no work on the value or the context items.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "SetDataItem(" + "sLinkID = \"" + sLinkID + "\", " +
                     "sDataItemName = \"" + sDataItemName + "\", " +
                     "nInstance = " + nInstance + ", " +
                     "sValue = \"" + sValue + "\")", "ILBO0007", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems) {
            try {
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "SetDataItem(" + "sLinkID = \"" + sLinkID + "\", " +
                                        "sDataItemName = \"" + sDataItemName + "\", " +
                                        "nInstance = " + nInstance + ", " +
                                        "sValue = \"" + sValue + "\")", "ILBO0007", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Error stage. The exception parameter is named ex here rather than exx, but it is handled
        /// the same way: left unchanged.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex) {
            try {
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "SetDataItem(" + "sLinkID = \"" + sLinkID + "\", " +
                            "sDataItemName = \"" + sDataItemName + "\", " +
                            "nInstance = " + nInstance + ", " +
                            "sValue = \"" + sValue + "\")", "ILBO0007", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_ErrHdlr.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
            try {
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "SetDataItem(" + "sLinkID = \"" + sLinkID + "\", " +
                                        "sDataItemName = \"" + sDataItemName + "\", " +
                                        "nInstance = " + nInstance + ", " +
                                        "sValue = \"" + sValue + "\")", "ILBO0007", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Overloads the IILBO GetVariable by taking the name by reference plus the context items.
        /// It returns null like the base member but records with the adepadddrulemain prefix.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
                return null;
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Hashtable form of the GetVariable overload.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems) {
            try {
                return null;
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Differs from the base PerformTask in its catch, which records the message and returns
        /// false instead of rethrowing. Assigning sTargetURL before the try is needed so the out
        /// parameter is set on that false-returning path as well as on the normal return.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            sTargetURL = "";
            try {
                return true;
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "PerformTask(" + "sControlID = \"" + sControlID + "\", " +
                                                " sEventName = \"" + sEventName + "\", " +
                                               "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ae.Message);
                // Returning false turns a caught exception into a failure result. The caller
                // learns of the error from the return value and the session message, not from a
                // thrown exception.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_Start, with the same false-on-catch behaviour.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems) {
            sTargetURL = "";
            try {
                return true;
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "PerformTask(" + "sControlID = \"" + sControlID + "\", " +
                                                " sEventName = \"" + sEventName + "\", " +
                                               "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ae.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by reference. It reassigns none of them and returns true with an empty target URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
            sTargetURL = "";
            try {
                return true;
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "PerformTask(" + "sControlID = \"" + sControlID + "\", " +
                                                " sEventName = \"" + sEventName + "\", " +
                                               "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ae.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
            sTargetURL = "";
            try {
                return true;
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "PerformTask(" + "sControlID = \"" + sControlID + "\", " +
                                                " sEventName = \"" + sEventName + "\", " +
                                               "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ae.Message);
                return false;
            }
        }

        /// <summary>
        /// Stage placed before the service call. It returns true, so nothing at this point stops
        /// the service from running.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
            sTargetURL = "";
            try {
                return true;
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "PerformTask(" + "sControlID = \"" + sControlID + "\", " +
                                                " sEventName = \"" + sEventName + "\", " +
                                               "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ae.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
            sTargetURL = "";
            try {
                return true;
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "PerformTask(" + "sControlID = \"" + sControlID + "\", " +
                                                " sEventName = \"" + sEventName + "\", " +
                                               "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ae.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the service result by reference and returns true whatever its value. A false
        /// bServiceResult comes back still false, and this hook still reports success. The blank
        /// line in the try holds no code.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
            sTargetURL = "";
            try {

                return true;
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "PerformTask(" + "sControlID = \"" + sControlID + "\", " +
                                                " sEventName = \"" + sEventName + "\", " +
                                               "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ae.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_ExecuteService.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
            sTargetURL = "";
            try {

                return true;
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "PerformTask(" + "sControlID = \"" + sControlID + "\", " +
                                                " sEventName = \"" + sEventName + "\", " +
                                               "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ae.Message);
                return false;

            }
        }

        /// <summary>
        /// Final PerformTask stage. It has the same ref arguments as After_ExecuteService, returns
        /// true and sets the target URL to an empty string.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
            sTargetURL = "";
            try {
                return true;
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "PerformTask(" + "sControlID = \"" + sControlID + "\", " +
                                                " sEventName = \"" + sEventName + "\", " +
                                               "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ae.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
            sTargetURL = "";
            try {
                return true;
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "PerformTask(" + "sControlID = \"" + sControlID + "\", " +
                                                " sEventName = \"" + sEventName + "\", " +
                                               "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ae.Message);
                return false;

            }
        }

        /// <summary>
        /// Error stage. It returns true without reading or replacing ex, and it sets an empty
        /// target URL.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex) {
            sTargetURL = "";
            try {
                return true;
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "PerformTask(" + "sControlID = \"" + sControlID + "\", " +
                                                " sEventName = \"" + sEventName + "\", " +
                                               "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ae.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
            sTargetURL = "";
            try {
                return true;
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "PerformTask(" + "sControlID = \"" + sControlID + "\", " +
                                                " sEventName = \"" + sEventName + "\", " +
                                               "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ae.Message);
                return false;

            }
        }

        /// <summary>
        /// Opening UpdateScreenData stage. It leaves the tab name, the node and the context items
        /// as passed. Its catch reads OuterXml, so a null node fails while the message is built.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " +
                                     "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems) {
            try {
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " +
                                     "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Stage for per-tab handling inside UpdateScreenData. Its body is empty for every tab
        /// name, so no tab gets special treatment.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " +
                                                      "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems) {
            try {
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " +
                                                      "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Closing UpdateScreenData stage, with no effect on its arguments.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " +
                                     "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems) {
            try {
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " +
                                      "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Error stage for UpdateScreenData. It takes ex by reference and leaves it unchanged.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex) {
            try {
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " +
                                     "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
            try {
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " +
                                      "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }

        }

        /// <summary>
        /// Returns true with no check, so the first pre-process step never fails at its start.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
                return true;
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "PreProcess1()", "ILBO0011", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems) {
            try {
                return true;
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "PreProcess1()", "ILBO0011", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// End stage of PreProcess1. It returns true.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
                return true;
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "PreProcess1()", "ILBO0011", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems) {
            try {
                return true;
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "PreProcess1()", "ILBO0011", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Error stage of PreProcess1. It returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex) {
            try {
                return true;
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "PreProcess1()", "ILBO0011", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
            try {
                return true;
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "PreProcess1()", "ILBO0011", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// PreProcess2 has an After_ExecuteService stage that PreProcess1 lacks. This Start stage
        /// returns true.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
                return true;
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "PreProcess2()", "ILBO0012", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems) {
            try {
                return true;
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "PreProcess2()", "ILBO0012", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Returns true after the service step without looking at any service result, since none is
        /// passed in.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
                return (true);
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "PreProcess2()", "ILBO0012", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems) {
            try {
                return (true);
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "PreProcess2()", "ILBO0012", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// End stage of PreProcess2. It returns true.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
                return true;
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "PreProcess2()", "ILBO0012", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems) {
            try {
                return true;
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "PreProcess2()", "ILBO0012", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Error stage of PreProcess2. It returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex) {
            try {
                return true;
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "PreProcess2()", "ILBO0012", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
            try {
                return true;
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "PreProcess2()", "ILBO0012", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Start stage of PreProcess3, with the same stage set as PreProcess2 and code ILBO0013. It
        /// returns true.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
                return true;
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "PreProcess3()", "ILBO0013", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems) {
            try {
                return true;
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "PreProcess3()", "ILBO0013", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// After-service stage of PreProcess3. It returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
                return (true);
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "PreProcess3()", "ILBO0013", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems) {
            try {
                return (true);
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "PreProcess3()", "ILBO0013", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// End stage of PreProcess3. It returns true.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
                return true;
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "PreProcess3()", "ILBO0013", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems) {
            try {
                return true;
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "PreProcess3()", "ILBO0013", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Error stage of PreProcess3. It returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex) {
            try {
                return true;
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "PreProcess3()", "ILBO0013", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
            try {
                return true;
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "PreProcess3()", "ILBO0013", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Returns null for any context name, unlike the IContext GetContextValue, which returns
        /// true. Code that switches between the two sees different results for the same name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
                return (null);
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_Start.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems) {
            try {
                return (null);
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// End stage that also returns null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
                return (null);
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems) {
            try {
                return (null);
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Error stage that returns null and leaves ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex) {
            try {
                return (null);
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
            try {
                return (null);
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Takes the name and the value by reference and changes neither, and it stores nothing.
        /// Its catch text shows the value through ToString under ILBO0015.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "SetContextValue(sContextName = \"" + sContextName + "\", " +
                        "sContextValue = " + sContextValue + ")", "ILBO0015", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems) {
            try {
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "SetContextValue(sContextName = \"" + sContextName + "\", " +
                        "sContextValue = " + sContextValue + ")", "ILBO0015", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// End stage of SetContextValue, with no effect on its arguments.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "SetContextValue(sContextName = \"" + sContextName + "\", " +
                                 "sContextValue = " + sContextValue + ")", "ILBO0015", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems) {
            try {
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "SetContextValue(sContextName = \"" + sContextName + "\", " +
                       "sContextValue = " + sContextValue + ")", "ILBO0015", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Error stage of SetContextValue. It leaves ex unchanged.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex) {
            try {
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "SetContextValue(sContextName = \"" + sContextName + "\", " +
                           "sContextValue = " + sContextValue + ")", "ILBO0015", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
            try {
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "SetContextValue(sContextName = \"" + sContextName + "\", " +
                       "sContextValue = " + sContextValue + ")", "ILBO0015", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Start stage of GetScreenData. It adds nothing to the node. Its catch reads OuterXml
        /// under ILBO0016.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "GetScreenData(sTabName = \"" + sTabName + "\", " +
                "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems) {
            try {
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "GetScreenData(sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// End stage of GetScreenData, with no effect on the node.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "GetScreenData(sTabName = \"" + sTabName + "\", " +
                 "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems) {
            try {
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "GetScreenData(sTabName = \"" + sTabName + "\", " +
                                  "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Error stage of GetScreenData. It leaves ex and the node unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex) {
            try {
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "GetScreenData(sTabName = \"" + sTabName + "\", " +
                                  "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
            try {
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "GetScreenData(sTabName = \"" + sTabName + "\", " +
                                  "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Unlike most hooks, takes no context items, so it has a single overload. It leaves the
        /// tab, the task name and the node unchanged.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo) {
            try {
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "GetTaskData(sTabName = \"" + sTabName + "\", " +
                                                 "sTaskName = \"" + sTaskName + "\", " +
                        " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// End stage of GetTaskData, also without context items.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo) {
            try {
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "GetTaskData(sTabName = \"" + sTabName + "\", " +
                                                 "sTaskName = \"" + sTaskName + "\", " +
                        " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Error stage of GetTaskData. It takes ex by reference and leaves it unchanged.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex) {
            try {
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "GetTaskData(sTabName = \"" + sTabName + "\", " +
                                                                 "sTaskName = \"" + sTaskName + "\", " +
                                        " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Returns an empty URL for any tab, matching the base GetDisplayURL. It has no
        /// context-items parameter.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName) {
            try {
                return ("");
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// End stage that also returns an empty URL.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName) {
            try {
                return ("");
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Error stage that returns an empty URL and leaves ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex) {
            try {
                return ("");
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Receives the service name by reference and returns true without changing it. The
        /// ExecuteService stages are the only ones using code ILBO0019.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName) {
            try {
                return true;
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// End stage of ExecuteService. It returns true.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName) {
            try {
                return true;
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        /// <summary>
        /// Error stage of ExecuteService. It returns true, reporting success even though an
        /// exception was handed in.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex) {
            try {
                return true;
            } catch (System.Exception ae) {
                FillMessageObject("adepadddrulemain : " + "ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ae.Message);
                throw new System.Exception(ae.Message, ae);
            }
        }

        #endregion

        #region Helper Methods
        /// <summary>
        /// Used by the catch blocks to add an entry to the session's message object. It catches
        /// every exception from its own three steps, so it never throws back into the catch that
        /// called it. The rethrow or return false there therefore always follows.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage) {
            try {
                // Reading HttpContext.Current outside a request gives null, and reading Session on
                // it then throws a NullReferenceException. A missing "SessionManager" entry casts
                // to null, which makes the next line throw. An entry of another type throws
                // InvalidCastException here. In each case the empty catch below discards the
                // exception and no message is added.
                ISessionManager ism = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage imsg = ism.GetMessageObject();
                // Argument order is code, message text, method text, an empty string and "5".
                // Callers pass the method text first and the code second, so the order is reversed
                // from the parameter order of FillMessageObject.
                imsg.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");
            } catch (System.Exception) {

            }

        }
        #endregion

        #region Added for 11.6 async
        /// <summary>
        /// The asynchronous hooks have no try or catch and no Hashtable overloads. This one returns
        /// true without calling cb or reading reqState.
        /// </summary>
        public bool BeginPerformTask_Start(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            return true;
        }

        /// <summary>
        /// Receives the same session objects as the synchronous After_Context stage and leaves them
        /// unchanged.
        /// </summary>
        public bool BeginPerformTask_After_Context(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
            return true;
        }

        /// <summary>
        /// Returns true, so nothing at the asynchronous pre-service point stops the call.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
            return true;
        }

        /// <summary>
        /// Returns true whatever value bServiceResult holds, and leaves that value as passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
            return true;
        }

        /// <summary>
        /// Closing asynchronous begin stage. It returns true.
        /// </summary>
        public bool BeginPerformTask_End(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            return true;
        }

        /// <summary>
        /// Asynchronous begin error stage. It returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex) {
            return true;
        }

        /// <summary>
        /// Receives the IAsyncResult by value and returns true without reading it.
        /// </summary>
        public bool EndPerformTask_Start(System.IAsyncResult ar) {
            return true;
        }

        /// <summary>
        /// Returns true and leaves the session object references as passed.
        /// </summary>
        public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
            return true;
        }

        /// <summary>
        /// Returns true without looking at bServiceResult.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
            return true;
        }

        /// <summary>
        /// Final asynchronous end stage. It returns true.
        /// </summary>
        public bool EndPerformTask_End(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
            return true;
        }

        /// <summary>
        /// Asynchronous end error stage. It returns true and leaves ex unchanged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex) {
            return true;
        }

        #endregion

        #region Added for 11.7 async
        /// <summary>
        /// Asynchronous service-start stage. It takes neither a service name nor context items, and
        /// it returns true.
        /// </summary>
        public bool BeginExecuteService_Start(System.AsyncCallback cb, VWRequestState reqState) {
            return true;
        }

        /// <summary>
        /// Error stage for starting the asynchronous service. It returns true and leaves ex
        /// unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref System.Exception ex) {
            return true;
        }

        /// <summary>
        /// Takes the IAsyncResult by reference but does not reassign it, then returns true.
        /// </summary>
        public bool EndExecuteService_End(ref System.IAsyncResult ar) {
            return true;
        }

        /// <summary>
        /// Error stage for ending the asynchronous service. It returns true and leaves both ar and
        /// ex unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref System.Exception ex) {
            return true;
        }
        #endregion

    }
}
