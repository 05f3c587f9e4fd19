/*
 * Gives a screen object the IILBO, IContext and IIlboCallOut members, and each member that returns
 * a value returns a fixed one: null for controls, variables and hook context values, empty strings
 * for data items and URLs, an instance count of 1, true for the boolean steps, and boxed true from
 * GetContextValue. The hook methods mostly come in pairs that differ only in taking the shared
 * context items as a generic Dictionary or as a Hashtable, both by ref. No fields are held, so no
 * call depends on another having run first. The only outside state touched is the session's
 * SessionManager entry, read by FillMessageObject. Most catch blocks record a message through
 * FillMessageObject and then throw a new Exception wrapping the caught one, while the PerformTask
 * hooks record and return false instead.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;
namespace adepadddset_
{
    /// <summary>
    /// Declares no fields, not even in the Control Object references region, so each method works
    /// only from its own arguments, and FillMessageObject alone reaches outside state through the
    /// current session.
    /// </summary>
    public class adepadddsetattnts : IILBO, IContext, IIlboCallOut
    {
        #region Control Object references

#endregion Control Object references
        #region ILBO methods

        /// <summary>Initialize the controls in View Info.</summary>
        public IControl GetControl(string sControlID)
        {
            // Answers null for every sControlID, null and empty included, because nothing is
            // looked up; a caller that goes on to use the returned control must test for null
            // first.
            try
            {
                // Custom code goes here . ...
                return null;

            }
            catch (Exception ex)
            {
                // Records the failing call as text built from its argument: with sControlID equal
                // to btnOk the text reads ep_ui_prf : GetControl(sControlID = "btnOk") and is
                // stored under ILBO0004 with the caught message. A null sControlID concatenates as
                // an empty string, not as the word null.
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Throws a new plain Exception that keeps the caught message and carries the
                // caught exception as InnerException, so its type and stack trace stay reachable
                // there even though the outer type is always Exception.
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>Gets the content of the control.</summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            // Answers an empty string, never null, for every link, item name and instance number,
            // whatever was passed to SetDataItem before.
            try
            {
                // Custom code goes here . ...
                return "";

            }
            catch (Exception ex)
            {
                // For sLinkID L1, sDataItemName qty and nInstance 3 the recorded text is ep_ui_prf
                // : GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 3); nInstance
                // is a long and is written in plain decimal without quotes, so a negative instance
                // shows its minus sign.
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>Sets the content of control.</summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // Drops sValue without storing it, so a later GetDataItem for the same link, item and
            // instance still answers an empty string rather than the value set here.
            try
            {
                // Custom code goes here . ...

            }
            catch (Exception ex)
            {
                // sValue appears in quotes at the end of the text, so with sValue 12 the text ends
                // in sValue = "12"), and the entry is filed under ILBO0007.
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>Update the screen data and also hashtable if it is required.</summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // Changes nothing in nodeScreenInfo; since XmlNode is a reference type, any edit made
            // here would show in the caller's node even without ref, but none is made.
            try
            {
                // Custom code goes here . ...

            }
            catch (Exception ex)
            {
                // Reads nodeScreenInfo.OuterXml to build the text, so a null node raises
                // NullReferenceException inside this catch, before FillMessageObject runs, and
                // that new exception is what leaves the method.
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>Gets the Global Variable.</summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            // Answers null for every sVariable, so callers must test the returned IGlobalVariable
            // before using it.
            try
            {
                // Custom code goes here . ...
                return null;

            }
            catch (Exception ex)
            {
                // With sVariable equal to v1 the recorded text is ep_ui_prf :
                // GetVariable(sVariable = "v1"), filed under ILBO0008.
                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>Trigger the action given for the controls event.</summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned before any return, and setting it ahead of the try
            // means that on a normal return sTargetURL is the empty string.
            sTargetURL = "";
            // Reports success for every control and event; sEventDetails is read only when the
            // catch builds its message.
            try
            {
                // Custom code goes here . ...

                return true;
            }
            catch (Exception ex)
            {
                // The text keeps two spaces before sEventName, for example ep_ui_prf :
                // PerformTask(sControlID = "b1",  sEventName = "click", sEventDetails = ""), under
                // ILBO0009; this method rethrows, whereas the PerformTask hooks further down
                // return false.
                this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>Gets the count of data items that are available in BO.</summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            // Reports one instance for every link and item, never zero, even for names that match
            // nothing.
            try
            {
                // Custom code goes here . ...
                return 1;

            }
            catch (Exception ex)
            {
                // For sLinkID L1 and sDataItemName qty the text is ep_ui_prf :
                // GetDataItemInstances(sLinkID = "L1", sDataItemName = "qty"), with no instance
                // number since none is taken, under ILBO0006.
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>PreProcess1 Event that occurs before the PreProcess.</summary>
        public bool PreProcess1()
        {
            // Returns true without any check; the three PreProcess members share this shape and
            // differ only in their recorded codes, ILBO0011, ILBO0012 and ILBO0013.
            try
            {
                // Custom code goes here . ...
                return true;

            }
            catch (Exception ex)
            {
                // The text carries no arguments, only ep_ui_prf : PreProcess1(), since the method
                // takes none.
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>PreProcess2 Event that occurs while the PreProcess.</summary>
        public bool PreProcess2()
        {
            // Returns true with no checks, exactly like PreProcess1.
            try
            {
                // Custom code goes here . ...
                return true;

            }
            catch (Exception ex)
            {
                // Recorded under ILBO0012, the code between those of PreProcess1 and PreProcess3.
                this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>PreProcess3 Event that occurs after the PreProcess.</summary>
        public bool PreProcess3()
        {
            // Also returns true unconditionally, so none of the three PreProcess members can
            // produce a false result.
            try
            {
                // Custom code goes here . ...
                return true;

            }
            catch (Exception ex)
            {
                // Recorded as ep_ui_prf : PreProcess3() under ILBO0013.
                this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>Reset all the controls in view info to their initial values along with all dataitems in ilbo.</summary>
        public void ResetControls()
        {
            // Clears nothing, as the class holds no controls or data items whose values could be
            // restored.
            try
            {
                // Custom code goes here . ...

            }
            catch (Exception ex)
            {
                // Shares code ILBO0002 with the ResetControls hooks further down; only the prefix,
                // ep_ui_prf here and adepadddsetattnts there, tells their entries apart.
                this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>Gets the screen data for filling up hashtables before saving.</summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // Reads nothing from nodeScreenInfo and fills no hashtable, so the screen named by
            // sTabName contributes no data through this method.
            try
            {
                // Custom code goes here . ...

            }
            catch (Exception ex)
            {
                // Puts the whole OuterXml of nodeScreenInfo into the text, so a large screen node
                // gives an equally long message under ILBO0016, and a null node throws here
                // instead of being recorded.
                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>Gets the task data for filling up hashtables before saving.</summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            // sTabName, sTaskName and the node are all ignored, so every task yields the same
            // nothing.
            try
            {
                // Custom code goes here . ...

            }
            catch (Exception ex)
            {
                // The text has two spaces before nodeScreenInfo and a space before the closing
                // bracket, as in nodeScreenInfo = "<x/>" ), and is filed under ILBO0017.
                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>Gets the URL to be renavigated.</summary>
        public string GetDisplayURL(string sTabName)
        {
            // Answers an empty string for every tab name, including null.
            try
            {
                // Custom code goes here . ...
                return "";

            }
            catch (Exception ex)
            {
                // With sTabName main the text is ep_ui_prf : GetDisplayURL(sTabName = "main"),
                // filed under ILBO0018.
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>Sets context information between pages.</summary>
        public void SetContextValue(string sContextName, Object sContextValue)
        {
            // Stores nothing, so a later GetContextValue for the same name still answers true
            // rather than the value set here.
            try
            {
                // Custom code goes here . ...

            }
            catch (Exception ex)
            {
                // sContextValue is an object and is concatenated through ToString without quotes,
                // so a value of 5 gives sContextValue = 5) and a null value gives sContextValue =
                // ), filed under ILBO0015.
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>Gets context information between pages.</summary>
        public Object GetContextValue(string sContextName)
        {
            // Answers the boxed bool true for every name, while the GetContextValue_Start and _End
            // hooks answer null; a caller unboxing the result to bool gets true.
            try
            {
                // Custom code goes here . ...
                return true;

            }
            catch (Exception ex)
            {
                // Filed under ILBO0014 with only the context name in the text.
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        #endregion ILBO methods

        #region AOP code
        #region Constructor
        /// <summary>
        /// Returns true for any context items without reading them; because htContextItems is
        /// passed by ref, assigning a new dictionary here would replace the caller's variable, but
        /// the method leaves it as it is.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The Constructor hooks rethrow without calling FillMessageObject, so a failure in
                // them adds no entry to the session's message object, unlike the
                // InitializeControls hooks and those after them.
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above; a ref argument must match its parameter
        /// type exactly, so the type of the caller's variable alone decides which of the two runs.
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
            finally
            {
            }
        }
        /// <summary>
        /// Returns true with no check of whether any AddViewInfo hook has run, since the class
        /// keeps no record that could tell.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable form; returns true and leaves htContextItems pointing at the caller's table.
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
            finally
            {
            }
        }
        /// <summary>
        /// Returns true without inspecting any control; this hook and the InitializeControls hooks
        /// share no state, so their relative order makes no difference here.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable form of the same pass-through, also returning true.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Like the other Constructor hooks, returns true for any input and records nothing on
        /// failure.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable form; an exception raised here would surface as a plain Exception wrapping the
        /// original, with no message recorded.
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
            finally
            {
            }
        }
        #endregion
        #region InitializeControls
        /// <summary>
        /// The try holds no statements, so this hook does nothing; any exception raised in the try
        /// would be recorded as adepadddsetattnts : InitializeControls() and then rethrown wrapped.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // ILBO0001 is used only by the InitializeControls hooks in this class, so entries
                // under it come from this group alone.
                this.FillMessageObject("adepadddsetattnts : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable form with the identical empty body and identical recorded text.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Does nothing and returns nothing, leaving the context items exactly as passed in.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable form of the end hook, equally empty.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// exx is received by ref and neither read nor cleared, so the caller's exception variable
        /// keeps whatever it held; the catch can use the name ex because the parameter is called
        /// exx.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable form; the ref exception exx is likewise left untouched.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        #endregion
        #region ResetControls
        /// <summary>
        /// Does nothing; a failure would be recorded as adepadddsetattnts : ResetControls() under
        /// ILBO0002, the same code the ResetControls method uses.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable form with the same empty body.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// End hook for the reset; leaves the context items as they came.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// The ref exception exx is left as passed, so the caller's variable is unchanged after
        /// this call.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable form; exx stays as passed here too.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        #endregion
        #region AddViewInfo
        /// <summary>
        /// Does nothing; a failure would be recorded as adepadddsetattnts : AddViewInfo() under
        /// ILBO0003, a code used only by this group.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable form with the same empty body.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Receives the session manager and the context by ref alongside the context items; none is
        /// read or reassigned, so the caller's references come back unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable form; ISManager and ISMContext are likewise left as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// End hook with the same three ref arguments, all untouched.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Takes the exception by ref as exx together with the session objects; none of the four is
        /// changed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable form; the same four ref arguments stay as passed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        #endregion
        #region GetControl
        /// <summary>
        /// Returns null for every control ID; sControlID is ref, so assigning to it here would
        /// change the caller's variable, but it is left as is.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, Object> htContextItems, ref String sControlID)
        {
            try
            {
                // Custom code goes here . ...
                return null;

            }
            catch (Exception ex)
            {
                // The text is adepadddsetattnts : GetControl(sControlID = "...") under ILBO0004,
                // the same code the GetControl method records under its ep_ui_prf prefix.
                this.FillMessageObject("adepadddsetattnts : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable form; also null for every ID.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {
                // Custom code goes here . ...
                return null;

            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns null like the start hook, whatever the context items contain.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, Object> htContextItems, ref String sControlID)
        {
            try
            {
                // Custom code goes here . ...
                return null;

            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable form of the end hook, also null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {
                // Custom code goes here . ...
                return null;

            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns null for every ID and leaves the ref exception exx as passed.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref String sControlID, ref Exception exx)
        {
            try
            {
                // Custom code goes here . ...
                return null;

            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable form of the error hook, null as well.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref Exception exx)
        {
            try
            {
                // Custom code goes here . ...
                return null;

            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        #endregion
        #region GetDataItem
        /// <summary>
        /// Answers an empty string; unlike most hooks, htContextItems comes last here, after
        /// sLinkID, sDataItemName and nInstance, all passed by ref.
        /// </summary>
        public string GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                // Custom code goes here . ...
                return "";

            }
            catch (Exception ex)
            {
                // With nInstance 0 the text ends in nInstance = 0), so a zero or negative instance
                // is recorded exactly as given.
                this.FillMessageObject("adepadddsetattnts : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable form; the ref long nInstance could be changed for the caller but is not.
        /// </summary>
        public string GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                // Custom code goes here . ...
                return "";

            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// End hook, an empty string for every item and instance.
        /// </summary>
        public string GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                // Custom code goes here . ...
                return "";

            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public string GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                // Custom code goes here . ...
                return "";

            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Error hook also answers an empty string, never null, and leaves exx as passed.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
                // Custom code goes here . ...
                return "";

            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                // Custom code goes here . ...
                return "";

            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        #endregion
        #region GetDataItemInstances
        /// <summary>
        /// Answers 1 for every link and item, matching the GetDataItemInstances method; the context
        /// items come last and are not read.
        /// </summary>
        public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                // Custom code goes here . ...
                return 1;

            }
            catch (Exception ex)
            {
                // The text names sLinkID and sDataItemName only, under ILBO0006.
                this.FillMessageObject("adepadddsetattnts : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable form; also 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                // Custom code goes here . ...
                return 1;

            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// End hook, 1 as well.
        /// </summary>
        public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                // Custom code goes here . ...
                return 1;

            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                // Custom code goes here . ...
                return 1;

            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Error hook answers 1 too, so even this path reports one instance rather than zero.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
                // Custom code goes here . ...
                return 1;

            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                // Custom code goes here . ...
                return 1;

            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        #endregion
        #region SetDataItem
        /// <summary>
        /// Leaves sValue and the other ref arguments as passed, so every caller variable keeps its
        /// value after the call.
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sValue is quoted in the text, so a null sValue shows as sValue = "") under
                // ILBO0007.
                this.FillMessageObject("adepadddsetattnts : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable form with the same empty body.
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// End hook; none of the five ref arguments is changed.
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// The exception parameter is named ex, so the catch names its own exception ex1; a catch
        /// variable may not reuse the name of a parameter in scope.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("adepadddsetattnts : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable form; the same naming rule gives ex1 here.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("adepadddsetattnts : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {
            }
        }
        #endregion
        #region GetVariable
        /// <summary>
        /// Overloads GetVariable with two ref arguments instead of following the _Start naming; it
        /// answers null for every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref String sVariable, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                // Custom code goes here . ...
                return null;

            }
            catch (Exception ex)
            {
                // Recorded under ILBO0008 with the adepadddsetattnts prefix.
                this.FillMessageObject("adepadddsetattnts : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable form; also null.
        /// </summary>
        public IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems)
        {
            try
            {
                // Custom code goes here . ...
                return null;

            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        #endregion
        #region PerformTask
        /// <summary>
        /// sTargetURL is set before the try because the catch returns false instead of throwing,
        /// and an out parameter must be assigned on that path as well.
        /// </summary>
        public bool PerformTask_Start(String sControlID, String sEventName, string sEventDetails, out String sTargetURL, ref Dictionary<string, Object> htContextItems)
        {
            sTargetURL = "";
            try
            {
                // Custom code goes here . ...
                return true;

            }
            catch (Exception ex)
            {
                // Records adepadddsetattnts : PerformTask(...) under ILBO0009 and then returns
                // false, so the exception stops here and the caller sees only the false result and
                // the recorded message.
                this.FillMessageObject("adepadddsetattnts : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable form; the same empty sTargetURL and the same false result on exception.
        /// </summary>
        public bool PerformTask_Start(String sControlID, String sEventName, string sEventDetails, out String sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                // Custom code goes here . ...
                return true;

            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref, uses none of them, and returns true with an empty sTargetURL.
        /// </summary>
        public bool PerformTask_After_Context(String sControlID, String sEventName, string sEventDetails, out String sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                // Custom code goes here . ...
                return true;

            }
            catch (Exception ex)
            {
                // The caught message goes to FillMessageObject, which finds its own message object
                // through the session instead of using the IMsg passed in here.
                this.FillMessageObject("adepadddsetattnts : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable form with the same five ref services, all untouched.
        /// </summary>
        public bool PerformTask_After_Context(String sControlID, String sEventName, string sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                // Custom code goes here . ...
                return true;

            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns true without reading sControlID or sEventName, so no control or event is treated
        /// differently from another.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, string sEventDetails, out String sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                // Custom code goes here . ...
                return true;

            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable form; also true.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, string sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                // Custom code goes here . ...
                return true;

            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            finally
            {
            }
        }
        /// <summary>
        /// bServiceResult arrives by ref and is neither read nor changed, so the hook returns true
        /// whatever it holds.
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, string sEventDetails, out String sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                // Custom code goes here . ...
                return true;

            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable form; bServiceResult is likewise ignored.
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, string sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                // Custom code goes here . ...
                return true;

            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Same arguments as After_ExecuteService, same true result and empty sTargetURL.
        /// </summary>
        public bool PerformTask_End(String sControlID, String sEventName, string sEventDetails, out String sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                // Custom code goes here . ...
                return true;

            }
            catch (Exception ex)
            {
                // Only ex.Message is kept, so the caught exception's type and stack trace are
                // recorded nowhere once this returns false.
                this.FillMessageObject("adepadddsetattnts : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public bool PerformTask_End(String sControlID, String sEventName, string sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                // Custom code goes here . ...
                return true;

            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Error hook returns true and leaves the ref exception ex untouched; its own catch uses
        /// ex1 to avoid clashing with that parameter name.
        /// </summary>
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, string sEventDetails, out String sTargetURL, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                // Custom code goes here . ...
                return true;

            }
            catch (Exception ex1)
            {
                // The recorded message is ex1's, the hook's own failure, not that of the ex passed
                // in.
                this.FillMessageObject("adepadddsetattnts : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, string sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                // Custom code goes here . ...
                return true;

            }
            catch (Exception ex1)
            {
                this.FillMessageObject("adepadddsetattnts : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
            finally
            {
            }
        }
        #endregion
        #region UpdateScreenData
        /// <summary>
        /// Does nothing with sTabName or the node; both are ref, so the caller's variables keep
        /// their values.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // OuterXml is read here too, so a null nodeScreenInfo makes building the text
                // throw NullReferenceException before anything is recorded.
                this.FillMessageObject("adepadddsetattnts : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable form with the same empty body.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Empty like the start hook; receives the same three ref arguments and changes none.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable form, equally empty.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// End hook with an empty body.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Error hook; the ex parameter stays as passed and the catch uses ex1.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("adepadddsetattnts : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("adepadddsetattnts : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {
            }
        }
        #endregion
        #region PreProcess1
        /// <summary>
        /// Returns true for any context items, matching PreProcess1 itself.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                // Custom code goes here . ...
                return true;

            }
            catch (Exception ex)
            {
                // ILBO0011, the same code PreProcess1 records under its ep_ui_prf prefix.
                this.FillMessageObject("adepadddsetattnts : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable form; also true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                // Custom code goes here . ...
                return true;

            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// End hook, true as well.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                // Custom code goes here . ...
                return true;

            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                // Custom code goes here . ...
                return true;

            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Error hook returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                // Custom code goes here . ...
                return true;

            }
            catch (Exception ex1)
            {
                this.FillMessageObject("adepadddsetattnts : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // Custom code goes here . ...
                return true;

            }
            catch (Exception ex1)
            {
                this.FillMessageObject("adepadddsetattnts : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {
            }
        }
        #endregion
        #region PreProcess2
        /// <summary>
        /// PreProcess2 has an extra hook, After_ExecuteService, between Start and End in this
        /// region; all of its hooks return true.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                // Custom code goes here . ...
                return true;

            }
            catch (Exception ex)
            {
                // ILBO0012 for every PreProcess2 hook.
                this.FillMessageObject("adepadddsetattnts : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable form; also true.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                // Custom code goes here . ...
                return true;

            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns true without reading the context items, so nothing here depends on any service
        /// having run.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                // Custom code goes here . ...
                return true;

            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable form of the same hook.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                // Custom code goes here . ...
                return true;

            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// End hook, true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                // Custom code goes here . ...
                return true;

            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                // Custom code goes here . ...
                return true;

            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Error hook; true, with ex untouched.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                // Custom code goes here . ...
                return true;

            }
            catch (Exception ex1)
            {
                this.FillMessageObject("adepadddsetattnts : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // Custom code goes here . ...
                return true;

            }
            catch (Exception ex1)
            {
                this.FillMessageObject("adepadddsetattnts : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {
            }
        }
        #endregion
        #region PreProcess3
        /// <summary>
        /// Same four-hook shape as PreProcess2, recorded under ILBO0013; returns true.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                // Custom code goes here . ...
                return true;

            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable form; also true.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                // Custom code goes here . ...
                return true;

            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns true; no service result is passed in to inspect, only the context items.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                // Custom code goes here . ...
                return true;

            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable form of the same hook.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                // Custom code goes here . ...
                return true;

            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// End hook, true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                // Custom code goes here . ...
                return true;

            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                // Custom code goes here . ...
                return true;

            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Error hook returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                // Custom code goes here . ...
                return true;

            }
            catch (Exception ex1)
            {
                this.FillMessageObject("adepadddsetattnts : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // Custom code goes here . ...
                return true;

            }
            catch (Exception ex1)
            {
                this.FillMessageObject("adepadddsetattnts : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {
            }
        }
        #endregion
        #region GetContextValue
        /// <summary>
        /// Answers null, where the GetContextValue method itself answers true; callers of this hook
        /// must allow for null.
        /// </summary>
        public Object GetContextValue_Start(ref String sContextName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                // Custom code goes here . ...
                return null;

            }
            catch (Exception ex)
            {
                // ILBO0014 with only sContextName in the text.
                this.FillMessageObject("adepadddsetattnts : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable form; null for every name.
        /// </summary>
        public Object GetContextValue_Start(ref String sContextName, ref Hashtable htContextItems)
        {
            try
            {
                // Custom code goes here . ...
                return null;

            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// End hook, null for every name.
        /// </summary>
        public Object GetContextValue_End(ref String sContextName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                // Custom code goes here . ...
                return null;

            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable form of the end hook, also null.
        /// </summary>
        public Object GetContextValue_End(ref String sContextName, ref Hashtable htContextItems)
        {
            try
            {
                // Custom code goes here . ...
                return null;

            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Error hook answers null and leaves ex as passed.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref String sContextName, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                // Custom code goes here . ...
                return null;

            }
            catch (Exception ex1)
            {
                this.FillMessageObject("adepadddsetattnts : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref String sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // Custom code goes here . ...
                return null;

            }
            catch (Exception ex1)
            {
                this.FillMessageObject("adepadddsetattnts : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {
            }
        }
        #endregion
        #region SetContextValue
        /// <summary>
        /// sContextValue is a ref object; nothing stores or replaces it, so the caller's variable
        /// keeps the same reference.
        /// </summary>
        public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue goes into the text through ToString, unquoted, under ILBO0015.
                this.FillMessageObject("adepadddsetattnts : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable form with the same empty body.
        /// </summary>
        public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// End hook; the name, value and context items are left as passed.
        /// </summary>
        public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Error hook; ex stays as passed and the catch uses ex1.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("adepadddsetattnts : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("adepadddsetattnts : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {
            }
        }
        #endregion
        #region GetScreenData
        /// <summary>
        /// Empty hook; nodeScreenInfo is not read, so no data is taken from the screen.
        /// </summary>
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // A null nodeScreenInfo throws here while the text is built, before
                // FillMessageObject is reached.
                this.FillMessageObject("adepadddsetattnts : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable form with the same empty body.
        /// </summary>
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// End hook, equally empty.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Error hook; ex is left untouched.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("adepadddsetattnts : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("adepadddsetattnts : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {
            }
        }
        #endregion
        #region GetTaskData
        /// <summary>
        /// Unlike most hooks, the GetTaskData group takes no context items and has no Hashtable
        /// twin; it receives only the tab, the task and the node by ref.
        /// </summary>
        public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The text places sTaskName between sTabName and the node, under ILBO0017.
                this.FillMessageObject("adepadddsetattnts : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// End hook with an empty body.
        /// </summary>
        public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Error hook; ex stays as passed.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("adepadddsetattnts : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {
            }
        }
        #endregion
        #region GetDisplayURL
        /// <summary>
        /// Answers an empty string for every tab and, like GetTaskData, takes no context items and
        /// has no Hashtable overload.
        /// </summary>
        public String GetDisplayURL_Start(ref String sTabName)
        {
            try
            {
                // Custom code goes here . ...
                return "";

            }
            catch (Exception ex)
            {
                // ILBO0018 with sTabName in quotes.
                this.FillMessageObject("adepadddsetattnts : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>Gets the URL to be renavigated.</summary>
        public String GetDisplayURL_End(ref String sTabName)
        {
            // The end hook also answers an empty string for every tab.
            try
            {
                // Custom code goes here . ...
                return "";

            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>Gets the URL to be renavigated.</summary>
        public String GetDisplayURL_ErrHdlr(ref String sTabName, ref Exception ex)
        {
            // Error hook answers an empty string too, and ex is left as passed.
            try
            {
                // Custom code goes here . ...
                return "";

            }
            catch (Exception ex1)
            {
                this.FillMessageObject("adepadddsetattnts : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {
            }
        }
        #endregion
        #region ExecuteService
        /// <summary>
        /// Returns true for every service name; sServiceName is ref but is not reassigned, so the
        /// caller's name stays the same.
        /// </summary>
        public bool ExecuteService_Start(ref String sServiceName)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                // ILBO0019 is used only by the ExecuteService hooks, with sServiceName in the
                // text.
                this.FillMessageObject("adepadddsetattnts : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// End hook, true for every service.
        /// </summary>
        public bool ExecuteService_End(ref String sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddsetattnts : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Error hook returns true and leaves ex untouched.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("adepadddsetattnts : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            finally
            {
            }
        }
        #endregion
        /// <summary>
        /// Files one entry in the message object of the session manager kept in the current
        /// session; every caller here invokes it from a catch block, and it never throws back to
        /// them.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // Reads the session entry named SessionManager; outside a web request
                // HttpContext.Current is null, and a missing entry yields null, so either case
                // ends in NullReferenceException, and a wrong type in InvalidCastException, all
                // discarded by the empty catch.
                ISessionManager ISoMgr = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage objMessage = ISoMgr.GetMessageObject();
                // Argument order is the code first, then the message text, then the method text
                // built by the caller, then an empty string and the literal 5.
                objMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        #region Non Blocking code
        #region BeginPerformTask_Start
        /// <summary>
        /// The non-blocking hooks have no try or catch, so an exception in one would reach the
        /// caller unwrapped and unrecorded; this one returns true without touching cb, reqState or
        /// the context items.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
        {

            return true;
        }

        #endregion
        #region BeginPerformTask_End
        /// <summary>
        /// Returns true; cb is never invoked, so no callback is raised from here.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
        {
            return true;
        }
        #endregion
        #region EndPerformTask_End
        /// <summary>
        /// Returns true without reading ar or bServiceResult; none of the non-blocking hooks has a
        /// Hashtable twin.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }


        #endregion
        #region EndPerformTask_Start
        /// <summary>
        /// Takes only ar and returns true without reading it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        #endregion
        #region BeginPerformTask_After_Context
        /// <summary>
        /// Returns true; the five ref services pass through unchanged.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        #endregion
        #region BeginPerformTask_Before_ExecuteService
        /// <summary>
        /// Returns true with the same untouched arguments.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }


        #endregion

        #region EndPerformTask_After_ExecuteService
        /// <summary>
        /// bServiceResult is left as passed; returns true.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion
        #region EndPerformTask_ErrHdlr
        /// <summary>
        /// ex is neither read nor cleared; returns true.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            return true;
        }
        #endregion 
        #region EndPerformTask_After_Context
        /// <summary>
        /// Returns true; IMsg is not used to record anything.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }





        #endregion
        #region BeginPerformTask_ErrHdlr
        /// <summary>
        /// Error hook returns true; the exception stays as passed and nothing goes through
        /// FillMessageObject.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {


            return true;
        }
        #endregion
        #region BeginExecuteService_Start
        /// <summary>
        /// Takes no service name, only cb and reqState, and returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {

            return true;
        }
        #endregion
        #region EndExecuteService_End
        /// <summary>
        /// ar is ref but not reassigned; returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }


        #endregion
        #region BeginExecuteService_ErrHdlr
        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {


            return true;
        }
        #endregion
        #region EndExecuteService_ErrHdlr
        /// <summary>
        /// Returns true with both ref arguments unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        #endregion


        #region BeginPerformTask_After_ExecuteService
        /// <summary>
        /// Returns true and leaves bServiceResult and the five services as passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion
        #endregion
        #endregion AOP code
    }

}
