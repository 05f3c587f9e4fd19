namespace adepadddset_
{
    using System;
    using System.Web;
    using System.Xml;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Collections;
    using System.Collections.Generic;
    using Ramco.VW.RT.Web.Core;
    using Ramco.VW.RT.Web.Controls;
    using Plf.Ramco.WebCallout.Interface;
    using Ramco.VW.RT.State;
    
    
    /// <summary>
    /// Implements IILBO, IContext and IIlboCallOut with pass-through defaults. Data reads return
    /// empty strings or null, instance counts return 1, and the constructor, task, pre-process and
    /// service hooks return true. Most hooks come as a Dictionary&lt;string,object&gt; overload and
    /// a Hashtable overload with the same body. Each guarded body reports a failure through
    /// FillMessageObject with a fixed ILBO code and then rethrows. The PerformTask hooks are the
    /// exception: they return false, and the constructor hooks rethrow without logging.
    /// </summary>
    public class adepadddcathlp : IILBO, IContext, IIlboCallOut
    {  
        /// <summary>
        /// This subrutine will be called to get the object of respective of control.
        /// </summary>
        /// <param name="sControlID">Control ID.</param>
        /// <returns>
        /// Returns the requested controlobject
        /// </returns>
        public IControl GetControl(string sControlID)
        {
            // Nothing inside this try can throw as written. The catch only takes effect once work
            // is placed in the try, and it then logs under ILBO0004 before rethrowing.
            try
            {
                // Returns null for every control ID.
                return null;
            }
            catch (Exception exx)
            {
                // ILBO0004 is shared by GetControl and all of its hooks, so a stored message names
                // the operation but not the hook that failed. The prefix written here is
                // ep_ui_prf, while the hook methods write adepadddcathlp, so entries from this
                // method carry a different prefix from those of its hooks.
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // Wrapping in a plain Exception keeps the original as InnerException but changes
                // the thrown type. A caller that catches a specific exception type will therefore
                // not match it. The message text is copied unchanged, so the stored message and
                // the thrown message agree.
                throw new Exception(exx.Message, exx);
            }
        }
        #region public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        /// <summary>
        /// This subrutine will be called to get the value of a control's dataitem placeholder.
        /// </summary>
        /// <param name="sLinkID">Data Link ID.</param>
        /// <param name="sDataItemName">Data Item Name</param>
        /// <param name="nInstance">String value of the control's requested dataitem placeholder.</param>
        /// <returns>
        /// Returns the value of requested dataitem placeholder </returns> 
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance) //Overloaded function for IlboCallout
        {
            // Every data item reads as an empty string, whatever the link, name or instance.
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                // nInstance is a long, so concatenation formats it with its default ToString and
                // leaves it unquoted, unlike the string arguments around it.
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)

        /// <summary>
        /// This subrutine will be called to set the value of a particular dataitem placeholder.
        /// </summary>
        /// <param name="sLinkID">Data Link ID.</param>
        /// <param name="sDataItemName">Data Item Name</param>
        /// <param name="nInstance">Instance.</param>
        /// <param name="sValue">Value to be assigned.</param>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)  //Overloaded function for IlboCallout
        {
            // Values passed in are not stored anywhere, so a later GetDataItem still returns an
            // empty string.
            try
            {
            }
            catch (Exception exx)
            {
                // sValue is copied verbatim into the message text, so whatever value was being set
                // ends up in the stored message. A null sValue prints as nothing between the
                // quotes.
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)

        /// <summary>
        /// This subrutine will be called to capture the screeninfo. 
        /// </summary>
        /// <param name="sTabName">Tab Name</param>
        /// <param name="nodeScreenInfo">Xml document containing the screen info.</param>
        public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)   //IlboCallout and IlbPass
        {
            // Screen info is not read, so the XML node is left exactly as passed.
            try
            { }
            catch (Exception exx)
            {
                // If nodeScreenInfo is null, reading OuterXml here throws a NullReferenceException
                // from inside the catch. FillMessageObject is then skipped, and that exception
                // reaches the caller instead of the wrapped one. When the node is present, the
                // whole node is serialised into the message text, so the message grows with the
                // screen data.
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region public IGlobalVariable GetVariable(string sVariable)
        /// <summary>
        /// This subrutine will be called to return the value of the global variable.
        /// </summary>
        /// <param name="sVariable">Global Variable name. </param>
        /// <returns>Returns the value of The Global variable</returns>
        public IGlobalVariable GetVariable(string sVariable)    //Overloaded function for IILboCallout
        {

            // Returns null for every variable name, including an empty or null one.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL) 

        /// <summary>
        /// This subrutine will be called during the service execution.
        /// </summary>
        /// <param name="sControlID">Name of the calling control.</param>
        /// <param name="sEventName">Name of the triggering event.</param>
        /// <param name="sEventDetails">List of data in seperated by delimiters. </param>
        /// <param name="sTargetURL">URL of the target ILBO.</param>
        /// <returns>Advises the Kernel to continue or to stop normal service task.</returns>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)  //OVerloaded function for IIlboCallout
        {
            // The out parameter is set first so the URL is empty on the normal return. The catch
            // rethrows and needs no value.
            sTargetURL = "";
            // Returning true advises the kernel to continue with its normal service task.
            try
            { return true; }
            catch (Exception exx)
            {
                // sEventDetails is copied whole into the message, whatever delimiters it contains.
                this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // This rethrows, where the PerformTask hooks further down return false. A failure
                // in this method therefore propagates to the caller.
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region  public long GetDataItemInstances(string sLinkID,string sDataItemName)

        /// <summary>
        /// This subrutine will be called to get the number of the instances of the control's dataitem placeholder.
        /// </summary>
        /// <param name="sLinkID">Refrence Name.</param>
        /// <param name="sDataItemName">Data Item Name</param>
        /// <returns>The number of instances</returns>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)  //Overloaded Function for IILboCallout
        {
            // The count below is fixed and does not depend on sLinkID or sDataItemName.
            try
            {
                // Reports one instance for every link and data item name, never zero.
                return 1;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        public bool PreProcess1()   //IlboCallout and IlbPass
        {
            // PreProcess1 always advises continuing. Failures are logged under ILBO0011, the same
            // code its hooks use.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// PreProcess2 always advises continuing. Failures are logged under ILBO0012.
        /// </summary>
        public bool PreProcess2()   //IlboCallout and IlbPass
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// PreProcess3 always advises continuing. Failures are logged under ILBO0013.
        /// </summary>
        public bool PreProcess3()   //IlboCallout and IlbPass
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #region ResetControls
        /// <summary>
        /// This subrutine will be called to reset all the controls in the framework.
        /// </summary>        
        public void ResetControls()  //overloaded function for IlboCallout
        {
            // ILBO0002 is shared with the ResetControls hooks, so a stored message does not say
            // which of them failed.
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region GetScreenData
        /// <summary>
        /// This subrutine will be called during the service execution.
        /// </summary>
        /// <param name="sTabName">Tab Name</param>
        /// <param name="nodeScreenInfo">Xml docuemnt containing the screen info.</param>       
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // The node is not filled in, so the caller receives it unchanged.
            try
            { }
            catch (Exception exx)
            {
                // A null nodeScreenInfo makes this line throw inside the catch, as in
                // UpdateScreenData. ILBO0016 is shared with the GetScreenData hooks.
                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion  
        #region GetTaskData
        /// <summary>
        /// This subrutine will be called to capture the screeninfo. 
        /// </summary>
        /// <param name="sTabName">Tab Name</param>
        /// <param name="sTaskName">Task Name</param>
        /// <param name="nodeScreenInfo">Xml document containing the screen info.</param>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)  //IlboCallout
        {
            try
            { }
            catch (Exception exx)
            {
                // A null nodeScreenInfo throws here before anything is logged. ILBO0017 is shared
                // with the GetTaskData hooks.
                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region GetDisplayURL
        /// <summary>
        /// This subrutine will return the display URL.
        /// </summary>
        /// <param name="sTabName">Tab Name</param>
        /// <returns>Returns the URL.</returns>
        public string GetDisplayURL(string sTabName)  //IlboCallout
        {
            try
            {
                // Returns an empty URL for every tab name.
                return "";
            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
       
        #region SetContextValue
        /// <summary>
        /// This subrutine will be called to set the value of the context.
        /// </summary>
        /// <param name="sContextName">Context Name.</param>
        /// <param name="sContextValue">Value to be assigned to the context</param>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            // The value is not kept, so GetContextValue still returns true afterwards.
            try
            { }
            catch (Exception exx)
            {
                // sContextValue is an object, so concatenation calls its ToString. A null value
                // prints as an empty string rather than throwing, and it is written without
                // quotes.
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region GetContextValue
        /// <summary>
        /// This subrutine will be called to get the value of the context.
        /// </summary>
        /// <param name="sContextName">Context Name.</param>
        /// <returns>Returns the value of the context.</returns>
        public object GetContextValue(string sContextName)
        {
            // This returns a boxed Boolean true for every context name, not null.
            // GetContextValue_Start and the other GetContextValue hooks return null, so the value
            // a caller gets depends on which of them it calls.
            try
            { return true; }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region Constructor_Start(ref Hashtable htContextItems)
        /// <summary>
        /// This subrutine will be called as the first method in the constructor. 
        /// </summary>
        /// <param name="htContextItems">List of Context Items.</param>
        /// <returns>Advises the kernel to continue or to stop the normal service task.</returns>
        public bool Constructor_Start(ref Dictionary<string,object> htContextItems)
        {
            // The constructor hooks rethrow without calling FillMessageObject. A failure during
            // construction therefore reaches the caller with no entry in the message object.
            try
            {
                // Returning true advises the kernel to continue constructing.
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// This is the Hashtable twin of the Dictionary overload above. Keep both bodies in step so
        /// behaviour does not depend on which collection type the caller passes.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
              return true;
            }
            catch (Exception exx)
            {
              throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        /// <summary>
        /// This subrutine will be called in constructor after the framework created the controls and added in controllist.
        /// </summary>
        /// <param name="htContextItems">List of Context Items.</param>
        /// <returns>Advises the kernel to continue or to stop the normal service task.</returns>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string,object> htContextItems)
        {
            // This runs after the controls are created and added, and it makes no change to them.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above, with the same return value and the same unlogged
        /// rethrow.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
              return true;
            }
            catch (Exception exx)
            {
              throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region Constructor_After_InitializeControls(ref Hashtable htContextItems)
        /// <summary>
        /// This subrutine will be called in constructor before the InitializeControlAPI call and also after prepare to convert the viewxml.
        /// </summary>
        /// <param name="htContextItems">List of Context Items.</param>
        /// <returns>Advises the kernel to continue or to stop the normal service task.</returns>
        public bool Constructor_After_InitializeControls(ref Dictionary<string,object> htContextItems)
        {
            // Returning true lets construction go on to the InitializeControlAPI step.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above. Keep the return value in step with it.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
               return true;
            }
            catch (Exception exx)
            {
              throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region Constructor_End(ref Hashtable htContextItems)
        /// <summary>
        /// This subrutine will be called in constructor before returning the control xmlstring and also end of the normal service task. 
        /// </summary>
        /// <param name="htContextItems">List of Context Items.</param>
        /// <returns>Advises the kernel to continue or to stop the normal service task.</returns>
        public bool Constructor_End(ref Dictionary<string,object> htContextItems)
        {
            // This is the last constructor hook, and it returns true without altering the context
            // items.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above. A false return from either would change the advice
        /// given at the end of construction.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region InitializeControls_Start(ref Hashtable htContextItems)
        /// <summary>
        /// This subrutine will be called as the first method in the initializecontrols.
        /// </summary>
        /// <param name="htContextItems">List of Context Items.</param>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Both InitializeControls_Start and InitializeControls_End log under
            // "InitializeControls()" with ILBO0001, so the text does not tell them apart.
            try
            { }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above, with the same message text and code.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            { }
            catch (Exception exx)
            {
              this.FillMessageObject("adepadddcathlp : InitializeControls()", "ILBO0001", exx.Message);
              throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region InitializeControls_End(ref Hashtable htContextItems)
        /// <summary>
        /// This subrutine will be called at the end of the initializecontrols method.
        /// </summary>
        /// <param name="htContextItems">List of Context Items.</param>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            // The end hook uses the same method text and ILBO0001 as the start hook.
            try
            { }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            { }
            catch (Exception exx)
            {
              this.FillMessageObject("adepadddcathlp : InitializeControls()", "ILBO0001", exx.Message);
              throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        /// <summary>
        /// This subrutine will be called in the catch block of the initializeicontrols method.
        /// </summary>
        /// <param name="htContextItems">List of Context Items.</param>
        /// <param name="exx">Exception object.</param>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            // The exception handed in through exx is neither logged nor altered here. Because it
            // is passed by ref, an assignment to it would be seen by the caller.
            try
            { }
            catch (Exception err)
            {
                // The catch variable is named err because the parameter exx is already in scope,
                // and C# forbids a local with the same name. The parameter carries the exception
                // handed in by the caller. err is only one raised inside this handler.
                this.FillMessageObject("adepadddcathlp : InitializeControls()", "ILBO0001", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable twin. It uses the same err naming, because exx is again a parameter.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            { }
            catch (Exception err)
            {
              this.FillMessageObject("adepadddcathlp : InitializeControls()", "ILBO0001", err.Message);
              throw new Exception(err.Message, err);
            }
        }
        #endregion
        #region ResetControls_Start(ref Hashtable htContextItems)
        /// <summary>
        /// This subrutine will be called as the first method in the resetcontrols.
        /// </summary>
        /// <param name="htContextItems">List of Context Items.</param>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // ResetControls hooks log under ILBO0002, the same code used by ResetControls itself.
            try
            { }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            { }
            catch (Exception exx)
            {
              this.FillMessageObject("adepadddcathlp : ResetControls()", "ILBO0002", exx.Message);
              throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region ResetControls_End(ref Hashtable htContextItems)
        /// <summary>
        /// This subrutine will be called at the end of the resetcontrols method.
        /// </summary>
        /// <param name="htContextItems">List of Context Items.</param>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            // This catches System.Exception, which is the same type the other hooks name as
            // Exception through the using directive.
            try
            { }
            catch (System.Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            { }
            catch (Exception exx)
            {
              this.FillMessageObject("adepadddcathlp : ResetControls()", "ILBO0002", exx.Message);
              throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        /// <summary>
        /// This subrutine will be called in the catch block of the resetcontrols method.
        /// </summary>
        /// <param name="htContextItems">List of Context Items.</param>
        /// <param name="exx">Exception object.</param>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            // The incoming exception in exx is left as passed. Only an exception raised inside
            // this handler is logged and rethrown.
            try
            { }
            catch (Exception err)
            {
                this.FillMessageObject("adepadddcathlp : ResetControls()", "ILBO0002", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable twin. Keep the err name, because exx is taken by the parameter.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            { }
            catch (Exception err)
            {
              this.FillMessageObject("adepadddcathlp : ResetControls()", "ILBO0002", err.Message);
              throw new Exception(err.Message, err);
            }
        }
        #endregion
        #region AddViewInfo_Start(ref Hashtable htContextItems)
        /// <summary>
        /// This subrutine will be called as the first method in the addviewinfo.
        /// </summary>
        /// <param name="htContextItems">List of Context Items.</param>
        public void AddViewInfo_Start(ref Dictionary<string,object> htContextItems)
        {
            // AddViewInfo hooks log under ILBO0003 with the text "AddViewInfo()".
            try
            { }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin. The catch names System.Exception, which is the same type as Exception
        /// here.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            { }
            catch (System.Exception exx)
            {
              this.FillMessageObject("adepadddcathlp : AddViewInfo()", "ILBO0003", exx.Message);
              throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref ISMContext ISMContext)
        /// <summary>
        /// This subrutine will be called in addviewinfo after getting the SessionManager and Context.
        /// </summary>
        /// <param name="htContextItems">List of Context Items.</param>
        /// <param name="ISManager">Ilbo's Session Manager object.</param>
        /// <param name="ISMContext">Ilbo's Context object.</param>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // ISManager and ISMContext are passed by ref, so assigning either would replace the
            // caller's reference. Nothing is assigned as written.
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above, with the same ref session manager and context.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
              this.FillMessageObject("adepadddcathlp : AddViewInfo()", "ILBO0003", exx.Message);
              throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref ISMContext ISMContext)
        /// <summary>
        /// This subrutine will be called in addviewinfo before returning the control xmlstring.
        /// </summary>
        /// <param name="htContextItems">List of Context Items.</param>
        /// <param name="ISManager">Ilbo's Session Manager object.</param>
        /// <param name="ISMContext">Ilbo's Context object.</param>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // No changes are made before the caller returns the control XML.
            try
            { }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            { }
            catch (Exception exx)
            {
              this.FillMessageObject("adepadddcathlp : AddViewInfo()", "ILBO0003", exx.Message);
              throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        /// <summary>
        /// This subrutine will be called in the catch block of the addviewinfo method.
        /// </summary>
        /// <param name="htContextItems">List of Context Items.</param>
        /// <param name="ISManager">Ilbo's Session Manager object.</param>
        /// <param name="ISMContext">Ilbo's Context object.</param>
        /// <param name="exx">Exception object.</param>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            // The incoming exception, session manager and context are all left as passed.
            try
            { }
            catch (Exception err)
            {
                 this.FillMessageObject("adepadddcathlp : AddViewInfo()", "ILBO0003", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable twin. It uses err because exx is a parameter.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            { }
            catch (Exception err)
            {
              this.FillMessageObject("adepadddcathlp : AddViewInfo()", "ILBO0003", err.Message);
              throw new Exception(err.Message, err);
            }
        }
        #endregion
        #region GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        /// <summary>
        /// This subrutine will be called as the first method in the getcontrol.
        /// </summary>
        /// <param name="htContextItems">List of Context Items.</param>
        /// <param name="sControlID">Control ID.</param>
        /// <returns> Returns the control which is registered with the specified control ID.</returns>
        public IControl GetControl_Start(ref Dictionary<string,object> htContextItems, ref string sControlID)
        {
            // Returns null for every control ID. sControlID is ref, so a value assigned here would
            // be seen by the caller.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin. It also returns null for every control ID.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        /// <summary>
        /// This subrutine will be called at the end of the getcontrol method.
        /// </summary>
        /// <param name="htContextItems">List of Context Items.</param>
        /// <param name="sControlID">Control ID.</param>
        /// <returns> Returns the control which is registered with the specified control ID.</returns>
        public IControl GetControl_End(ref Dictionary<string,object> htContextItems, ref string sControlID)
        {
            // Returns null for every control ID at the end of GetControl.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        /// <summary>
        /// This subrutine will be called in the catch block of the getcontrol method.
        /// </summary>
        /// <param name="htContextItems">List of Context Items.</param>
        /// <param name="sControlID">Control ID.</param>
        /// <param name="exx">Exception object.</param>
        /// <returns> Returns the control which is registered with the specified control ID.</returns>
        public IControl GetControl_ErrHdlr(ref Dictionary<string,object> htContextItems, ref string sControlID, ref System.Exception exx)
        {
            // Returns null whatever exception arrives in exx. The caller gets no replacement
            // control from here.
            try
            {
                return null;
            }
            catch (Exception err)
            {
                this.FillMessageObject("adepadddcathlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable twin. Same null result and the same ILBO0004 code.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception err)
            {
                this.FillMessageObject("adepadddcathlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        #endregion
        #region GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        /// <summary>
        /// This subrutine will be called as the first method in the getdataitem. 
        /// </summary>
        /// <param name="sLinkID">Data Link ID.</param>
        /// <param name="sDataItemName">Data Item Name.</param>
        /// <param name="htContextItems">List of Context Items.</param>
        /// <param name="nInstance">String value of the control's requested dataitem placeholder.</param>
        /// <returns> Returns the value of the requested data item placeholder.</returns>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string,object> htContextItems)
        {
            // All four parameters are ref, so a value assigned here would be seen by the caller.
            // None is changed as written.
            try
            {
                // Every data item reads as an empty string at this hook.
                return "";
            }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }
        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
              
            }
        }
        #endregion
        #region GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        /// <summary>
        /// This subrutine will be called at the end of the getdataitem method.
        /// </summary>
        /// <param name="sLinkID">Data Link ID.</param>
        /// <param name="sDataItemName">Data Item Name</param>
        /// <param name="htContextItems">List of Context Items.</param>
        /// <param name="nInstance">String value of the control's requested dataitem placeholder.</param>
        /// <returns> Returns the value of the requested data item placeholder.</returns>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string,object> htContextItems)
        {
            // Returns an empty string for every link, name and instance.
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }
        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
              this.FillMessageObject("adepadddcathlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
              throw new Exception(exx.Message, exx);
              
            }
        }
        #endregion
        #region GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        /// <summary>
        /// This subrutine will be called in the catch block of the getdataitem method.
        /// </summary>
        /// <param name="sLinkID">Data Link ID.</param>
        /// <param name="sDataItemName">Data Item Name.</param>
        /// <param name="htContextItems">List of Context Items.</param>
        /// <param name="nInstance">String value of the control's requested dataitem placeholder.</param>
        /// <param name="exx">Exception object.</param>
        /// <returns> Returns the value of the requested data item placeholder.</returns>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string,object> htContextItems, ref System.Exception exx)
        {
            // Returns an empty string whatever exception is passed in. The exception itself is not
            // logged here.
            try
            {
                return "";
            }
            catch (System.Exception err)
            {
                this.FillMessageObject("adepadddcathlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable twin. It uses err because exx is a parameter.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception err)
            {
                this.FillMessageObject("adepadddcathlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        #endregion
        #region GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        /// <summary>
        /// This subrutine will be called as the first method in the getdataiteminstances. 
        /// </summary>
        /// <param name="sLinkID">Data Link Name.</param>
        /// <param name="sDataItemName">Data Item Name.</param>
        /// <param name="htContextItems">List of Context Items.</param>
        /// <returns>Returns the number of instances of the dataitem.</returns>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string,object> htContextItems)
        {
            // The count below is fixed and matches the one returned by GetDataItemInstances.
            try
            {
                // One instance, never zero, for every link and data item name.
                return 1;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin. Keep the count equal to the other overload's.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        /// <summary>
        /// This subrutine will be called at the end of the getdataiteminstances method.
        /// </summary>
        /// <param name="sLinkID">Data Link Name.</param>
        /// <param name="sDataItemName">Data Item Name.</param>
        /// <param name="htContextItems">List of Context Items.</param>
        /// <returns>Returns the number of instances of the dataitem.</returns>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string,object> htContextItems)
        {
            // Reports one instance at the end hook as well.
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
              this.FillMessageObject("adepadddcathlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
              throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        /// <summary>
        /// This subrutine will be called in the catch block of the getdataiteminstances method.
        /// </summary>
        /// <param name="sLinkID">Data Link Name.</param>
        /// <param name="sDataItemName">Data Item Name.</param>
        /// <param name="htContextItems">List of Context Items.</param>
        /// <param name="exx">Exception object.</param>
        /// <returns>Returns the number of instances of the dataitem.</returns>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string,object> htContextItems, ref System.Exception exx)
        {
            // The error handler also reports one instance rather than zero, whatever exception
            // arrives.
            try
            {
                return 1;
            }
            catch (Exception err)
            {
                this.FillMessageObject("adepadddcathlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception err)
            {
                this.FillMessageObject("adepadddcathlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        #endregion
        #region SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        /// <summary>
        /// This subrutine will be called as the first method in the setdataitem. 
        /// </summary>
        /// <param name="sLinkID">Data Link ID.</param>
        /// <param name="sDataItemName">Data Item Name.</param>
        /// <param name="nInstance">Instance.</param>
        /// <param name="sValue">Value to be assigned.</param>
        /// <param name="htContextItems">List of Context Items.</param>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string,object> htContextItems)
        {
            // sValue and the other arguments are ref, so an assignment here would be seen by the
            // caller after the call. Nothing is assigned as written.
            try
            { }
            catch (Exception exx)
            {
                // sValue is written verbatim into the stored message if this catch runs.
                this.FillMessageObject("adepadddcathlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            { }
            catch (Exception exx)
            {
              this.FillMessageObject("adepadddcathlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
              throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        /// <summary>
        /// This subrutine will be called at the end of the setdataitem method.
        /// </summary>
        /// <param name="sLinkID">Data Link ID.</param>
        /// <param name="sDataItemName">Data Item Name.</param>
        /// <param name="nInstance">Instance.</param>
        /// <param name="sValue">Value to be assigned.</param>
        /// <param name="htContextItems">List of Context Items.</param>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string,object> htContextItems)
        {
            // No check or change is made after the value is set.
            try
            { }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            { }
            catch (Exception exx)
            {
              this.FillMessageObject("adepadddcathlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
              throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        /// <summary>
        /// This subrutine will be called in the catch block of the setdataitem method.
        /// </summary>
        /// <param name="sLinkID">Data Link ID.</param>
        /// <param name="sDataItemName">Data Item Name.</param>
        /// <param name="nInstance">Instance.</param>
        /// <param name="sValue">Value to be assigned.</param>
        /// <param name="htContextItems">List of Context Items.</param>
        /// <param name="ex">Exception object.</param>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string,object> htContextItems, ref System.Exception ex)
        {
            // Here the exception parameter is named ex, which leaves exx free for the catch
            // variable. The other error handlers use err instead.
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin, with the same ex and exx naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
              this.FillMessageObject("adepadddcathlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
              throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region GetVariable_Start(ref string sVariable, ref Hashtable htContextItems)
        /// <summary>
        /// This subrutine will be called as the first method in the getvariable. 
        /// </summary>
        /// <param name="sVariable">Global Variable name.</param>
        /// <param name="htContextItems">List of Context Items.</param>
        /// <returns>Returns the value of The Global variable</returns>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string,object> htContextItems)
        {
            // This overload has the name GetVariable, not GetVariable_Start. It is told apart from
            // GetVariable(string) only by its ref parameters and the context items argument.
            try
            {
                // Returns null for every variable name.
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        /// <summary>
        /// This subrutine will be called as the first method in the performtask. 
        /// </summary>
        /// <param name="sControlID">Name of the calling control.</param>
        /// <param name="sEventName">Name of the triggering event.</param>
        /// <param name="sEventDetails">List of data seperated by delimiters.</param>
        /// <param name="sTargetURL">URL of the target ILBO.</param>
        /// <param name="htContextItems">List of Context Items.</param>
        /// <returns>Advises the kernel to continue or to stop the normal service task.</returns>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems)
        {
            // This is assigned before the try because the catch returns false normally, and an out
            // parameter must be definitely assigned on that path too. Moving it inside the try,
            // ahead of the return, would not compile, since the try could throw before reaching
            // it.
            sTargetURL = "";
            try
            { return true; }
            catch (Exception exx)
            {
                // Unlike the other hooks, the PerformTask hooks log and then return false instead
                // of rethrowing. A failure here becomes an advice to stop the normal task, not an
                // exception for the caller.
                this.FillMessageObject("adepadddcathlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin. It has the same out assignment ahead of the try and the same false
        /// result on failure.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // Must stay ahead of the try so the out parameter is assigned on the catch path.
            sTargetURL = "";
            try
            { return true; }
            catch (Exception exx)
            {
              // The failure is logged under ILBO0009, and then false advises the kernel to stop.
              this.FillMessageObject("adepadddcathlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
              return false;
            }
        }
        #endregion
        #region PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        /// <summary>
        /// This subrutine will be called in performtask after getting the Context, Session Manager, Message, ScreenObjectLauncher and DataBroker.
        /// </summary>
        /// <param name="sControlID">Name of the calling control.</param>
        /// <param name="sEventName">Name of the triggering event.</param>
        /// <param name="sEventDetails">List of data seperated by delimiters. </param>
        /// <param name="sTargetURL">URL of the target ILBO.</param>
        /// <param name="htContextItems">List of Context Items.</param>
        /// <param name="ISMContext">Ilbo's Context object.</param>
        /// <param name="ISManager">Ilbo's Session Manager object.</param>
        /// <param name="IMsg">Ilbo's Message object.</param>
        /// <param name="IHandler">Ilbo's ScreenObjectLauncher object.</param>
        /// <param name="IDBroker">Ilbo's DataBroker object.</param>
        /// <returns>Advises the kernel to continue or to stop the normal service task.</returns>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Assigned before the try so that the false return in the catch leaves the out
            // parameter set.
            sTargetURL = "";
            // Returning true lets the task go on after the context and other objects are obtained.
            try
            { return true; }
            catch (Exception exx)
            {
                // The context, session manager and other ref objects are not touched when this
                // fails.
                this.FillMessageObject("adepadddcathlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            { return true; }
            catch (Exception exx)
            {
              this.FillMessageObject("adepadddcathlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
              return false;
            }
        }
        #endregion
        #region PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        /// <summary>
        /// This subrutine will be called in performtask before the executeservice call.
        /// </summary>
        /// <param name="sControlID">Name of the calling control.</param>
        /// <param name="sEventName">Name of the triggering event.</param>
        /// <param name="sEventDetails">List of data seperated by delimiters. </param>
        /// <param name="sTargetURL">URL of the target ILBO.</param>
        /// <param name="htContextItems">List of Context Items.</param>
        /// <param name="ISMContext">Ilbo's Context object.</param>
        /// <param name="ISManager">Ilbo's Session Manager object.</param>
        /// <param name="IMsg">Ilbo's Message object.</param>
        /// <param name="IHandler">Ilbo's ScreenObjectLauncher object.</param>
        /// <param name="IDBroker">Ilbo's DataBroker object.</param>
        /// <returns>Advises the kernel to continue or to stop the normal service task.</returns>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // The out assignment stays ahead of the try for the same definite-assignment reason.
            sTargetURL = "";
            // Returning true lets ExecuteService run. None of the ref objects are changed first.
            try
            { return true; }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            { return true; }
            catch (Exception exx)
            {
              this.FillMessageObject("adepadddcathlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
              return false;
            }
        }
        #endregion
        #region PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        /// <summary>
        /// This subrutine will be called in performtask after the executeservice call.
        /// </summary>
        /// <param name="sControlID">Name of the calling control.</param>
        /// <param name="sEventName">Name of the triggering event.</param>
        /// <param name="sEventDetails">List of data seperated by delimiters. </param>
        /// <param name="sTargetURL">URL of the target ILBO.</param>
        /// <param name="htContextItems">List of Context Items.</param>
        /// <param name="ISMContext">Ilbo's Context object.</param>
        /// <param name="ISManager">Ilbo's Session Manager object.</param>
        /// <param name="IMsg">Ilbo's Message object.</param>
        /// <param name="IHandler">Ilbo's ScreenObjectLauncher object.</param>
        /// <param name="IDBroker">Ilbo's DataBroker object.</param>
        /// <param name="bServiceResult">Indicates the result of the Executeservice.</param>
        /// <returns>Advises the kernel to continue or to stop the normal service task.</returns>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult is ref, so this hook could overwrite the service result the caller
            // sees. As written, it leaves the value as passed.
            sTargetURL = "";
            // Returns true whatever bServiceResult holds, so a failed service does not change the
            // advice given here.
            try
            { return true; }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            { return true; }
            catch (Exception exx)
            {
              this.FillMessageObject("adepadddcathlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
              return false;
            }
        }
        #endregion
        #region PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        /// <summary>
        /// This subrutine will be called at the end of the performtask method.
        /// </summary>
        /// <param name="sControlID">Name of the calling control.</param>
        /// <param name="sEventName">Name of the triggering event.</param>
        /// <param name="sEventDetails">List of data seperated by delimiters. </param>
        /// <param name="sTargetURL">URL of the target ILBO.</param>
        /// <param name="htContextItems">List of Context Items.</param>
        /// <param name="ISMContext">Ilbo's Context object.</param>
        /// <param name="ISManager">Ilbo's Session Manager object.</param>
        /// <param name="IMsg">Ilbo's Message object.</param>
        /// <param name="IHandler">Ilbo's ScreenObjectLauncher object.</param>
        /// <param name="IDBroker">Ilbo's DataBroker object.</param>
        /// <param name="bServiceResult">Indicates the result of the Executeservice.</param>
        /// <returns>Advises the kernel to continue or to stop the normal service task.</returns>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // The out assignment stays ahead of the try so that both the try path and the catch
            // path leave it set.
            sTargetURL = "";
            // Returns true at the end of the task whatever bServiceResult says.
            try
            { return true; }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            { return true; }
            catch (Exception exx)
            {
              this.FillMessageObject("adepadddcathlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
              return false;
            }
        }
        #endregion
        #region PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        /// <summary>
        /// This subrutine will be called in the catch block of the performtask method.
        /// </summary>
        /// <param name="sControlID">Name of the calling control.</param>
        /// <param name="sEventName">Name of the triggering event.</param>
        /// <param name="sEventDetails">List of data seperated by delimiters. </param>
        /// <param name="sTargetURL">URL of the target ILBO.</param>
        /// <param name="htContextItems">List of Context Items.</param>
        /// <param name="ex">Exception object.</param>
        /// <returns>Advises the kernel to continue or to stop the normal service task.</returns>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref System.Exception ex)
        {
            // The out parameter must be set before the try for the false return in the catch to
            // compile.
            sTargetURL = "";

            try
            {
                // The error handler returns true, which advises the kernel to continue despite the
                // exception in ex.
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin. It also advises continuing after an error.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";

            try
            { return true; }
            catch (Exception exx)
            {
              this.FillMessageObject("adepadddcathlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
              return false;
            }
        }
        #endregion
        #region UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        /// <summary>
        /// This subrutine will be called as the first method in the updatescreendata.
        /// </summary>
        /// <param name="sTabName">Tab Name.</param>
        /// <param name="nodeScreenInfo">Xml document containing the screen info.</param>
        /// <param name="htContextItems">List of Context Items.</param>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
        {
            // nodeScreenInfo is ref, so replacing it here would hand the caller a different node.
            // It is left as passed.
            try
            {
            }
            catch (Exception exx)
            {
                // This throws a NullReferenceException out of the catch when nodeScreenInfo is
                // null, and logging is skipped.
                this.FillMessageObject("adepadddcathlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        /// <summary>
        /// This subrutine will be called in updatescreendata inside selecttabcase. 
        /// </summary>
        /// <param name="sTabName">Tab Name.</param>
        /// <param name="nodeScreenInfo">Xml document containing the screen info.</param>
        /// <param name="htContextItems">List of Context Items.</param>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
        {
            // Runs once the tab name is matched. The tab name and node come back unchanged.
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            { }
            catch (Exception exx)
            {
              this.FillMessageObject("adepadddcathlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
              throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        /// <summary>
        /// This subrutine will be called at the end of the updatescreendata method. 
        /// </summary>
        /// <param name="sTabName">Tab Name.</param>
        /// <param name="nodeScreenInfo">Xml document containing the screen info.</param>
        /// <param name="htContextItems">List of Context Items.</param>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
        {
            // No changes are made at the end of UpdateScreenData.
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
              this.FillMessageObject("adepadddcathlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
              throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        /// <summary>
        /// This subrutine will be called in the catch block of the updatescreendata method.
        /// </summary>
        /// <param name="sTabName">Tab Name.</param>
        /// <param name="nodeScreenInfo">Xml document containing the screen info.</param>
        /// <param name="htContextItems">List of Context Items.</param>
        /// <param name="ex">Exception object.</param>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems, ref System.Exception ex)
        {
            // The incoming exception is neither logged nor altered by this handler.
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region PreProcess1_Start(ref Hashtable htContextItems)
        /// <summary>
        /// This subrutine will be called as the first method in the PreProcess1. 
        /// This method will be called if the [Validate] = true property set manually for control.
        /// </summary>
        /// <param name="htContextItems">List of Context Items.</param>
        /// <returns>Advises the kernel to continue or to stop the normal service task.</returns>
        public bool PreProcess1_Start(ref Dictionary<string,object> htContextItems)
        {
            // Returning true lets PreProcess1 continue. Failures are logged under ILBO0011.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region PreProcess1_End(ref Hashtable htContextItems)
        /// <summary>
        /// This subrutine will be called at the end of the PreProcess1. 
        /// This method will be called if the [Validate] = true property set manually for control.
        /// </summary>
        /// <param name="htContextItems">List of Context Items.</param>
        /// <returns>Advises the kernel to continue or to stop the normal service task.</returns>
        public bool PreProcess1_End(ref Dictionary<string,object> htContextItems)
        {
            // Returns true at the end of PreProcess1.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        /// <summary>
        /// This subrutine will be called in the catch block of the PreProcess1. 
        /// This method will be called if the [Validate] = true property set manually for control.
        /// </summary>
        /// <param name="htContextItems">List of Context Items.</param>
        /// <param name="ex">Exception object.</param>
        /// <returns>Advises the kernel to continue or to stop the normal service task.</returns>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string,object> htContextItems, ref System.Exception ex)
        {
            try
            {
                // The error handler returns true, advising the kernel to continue after an
                // exception in PreProcess1.
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin. It also advises continuing after an error.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region PreProcess2_Start(ref Hashtable htContextItems)
        /// <summary>
        /// This subrutine will be called as the first method in the PreProcess2. 
        /// This method will be called if the [Validate] = true property set manually for control.
        /// </summary>
        /// <param name="htContextItems">List of Context Items.</param>
        /// <returns>Advises the kernel to continue or to stop the normal service task.</returns>
        public bool PreProcess2_Start(ref Dictionary<string,object> htContextItems)
        {
            // Returning true lets PreProcess2 continue. Failures are logged under ILBO0012.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        /// <summary>
        /// This subrutine will be called in PreProcess2 after the executeservice call. 
        /// This method will be called if the [Validate] = true property set manually for control.
        /// </summary>
        /// <param name="htContextItems">List of Context Items.</param>
        /// <returns>Advises the kernel to continue or to stop the normal service task.</returns>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string,object> htContextItems)
        {
            // Returns true after the service call without checking its outcome.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region PreProcess2_End(ref Hashtable htContextItems)
        /// <summary>
        /// This subrutine will be called at the end of the PreProcess2. 
        /// This method will be called if the [Validate] = true property set manually for control.
        /// </summary>
        /// <param name="htContextItems">List of Context Items.</param>
        /// <returns>Advises the kernel to continue or to stop the normal service task.</returns>
        public bool PreProcess2_End(ref Dictionary<string,object> htContextItems)
        {
            // Returns true at the end of PreProcess2.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        /// <summary>
        /// This subrutine will be called in the catch block of the PreProcess2. 
        /// This method will be called if the [Validate] = true property set manually for control.
        /// </summary>
        /// <param name="htContextItems">List of Context Items.</param>
        /// <param name="ex">Exception object.</param>
        /// <returns>Advises the kernel to continue or to stop the normal service task.</returns>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string,object> htContextItems, ref System.Exception ex)
        {
            try
            {
                // Advises continuing after an exception in PreProcess2.
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region PreProcess3_Start(ref Hashtable htContextItems)
        /// <summary>
        /// This subrutine will be called as the first method in the PreProcess3. 
        /// This method will be called if the [Validate] = true property set manually for control.
        /// </summary>
        /// <param name="htContextItems">List of Context Items.</param>
        /// <returns>Advises the kernel to continue or to stop the normal service task.</returns>
        public bool PreProcess3_Start(ref Dictionary<string,object> htContextItems)
        {
            // Returning true lets PreProcess3 continue. Failures are logged under ILBO0013.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        /// <summary>
        /// This subrutine will be called in PreProcess3 after the executeservice call.
        /// </summary>
        /// <param name="htContextItems">List of Context Items.</param>
        /// <returns>Advises the kernel to continue or to stop the normal service task.</returns>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                // Returns true after the service call without checking its outcome.
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region PreProcess3_End(ref Hashtable htContextItems)
        /// <summary>
        /// This subrutine will be called at the end of the PreProcess3. 
        /// This method will be called if the [Validate] = true property set manually for control.
        /// </summary>
        /// <param name="htContextItems">List of Context Items.</param>
        /// <returns>Advises the kernel to continue or to stop the normal service task.</returns>
        public bool PreProcess3_End(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                // Returns true at the end of PreProcess3.
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        /// <summary>
        /// This subrutine will be called in the catch block of the PreProcess3. 
        /// This method will be called if the [Validate] = true property set manually for control.
        /// </summary>
        /// <param name="htContextItems">List of Context Items.</param>
        /// <param name="ex">Exception object.</param>
        /// <returns>Advises the kernel to continue or to stop the normal service task.</returns>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string,object> htContextItems, ref System.Exception ex)
        {
            try
            {
                // Advises continuing after an exception in PreProcess3.
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        /// <summary>
        /// This subrutine will be called as the first method in the getcontextvalue. 
        /// </summary>
        /// <param name="sContextName">Context Name.</param>
        /// <param name="htContextItems">List of Context Items.</param>
        /// <returns>Returns the value of the context.</returns>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string,object> htContextItems)
        {
            try
            {
                // Returns null for every context name, where GetContextValue itself returns true.
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin. It also returns null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        /// <summary>
        /// This subrutine will be called in the end of the getcontextvalue.
        /// </summary>
        /// <param name="sContextName">Context Name.</param>
        /// <param name="htContextItems">List of Context Items.</param>
        /// <returns>Returns the value of the context.</returns>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string,object> htContextItems)
        {
            try
            {
                // Returns null at the end of GetContextValue for every name.
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        /// <summary>
        /// This subrutine will be called in the catch block of the getcontextvalue method.
        /// </summary>
        /// <param name="sContextName">Context Name.</param>
        /// <param name="htContextItems">List of Context Items.</param>
        /// <param name="ex">Exception object.</param>
        /// <returns>Returns the value of the context.</returns>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string,object> htContextItems, ref System.Exception ex)
        {
            try
            {
                // Returns null whatever exception arrives in ex.
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        /// <summary>
        /// This subrutine will be called as the first method in the setcontextvalue.
        /// </summary>
        /// <param name="sContextName">Context Name.</param>
        /// <param name="sContextValue">Value to be assigned to the context</param>
        /// <param name="htContextItems">List of Context Items.</param>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string,object> htContextItems)
        {
            // sContextValue is ref, so an assignment here would be seen by the caller. Nothing is
            // assigned as written.
            try
            {
            }
            catch (Exception exx)
            {
                // A null sContextValue prints as an empty string in the message rather than
                // throwing.
                this.FillMessageObject("adepadddcathlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        /// <summary>
        /// This subrutine will be called at the end of the setcontextvalue method.
        /// </summary>
        /// <param name="sContextName">Context Name.</param>
        /// <param name="sContextValue">Value to be assigned to the context</param>
        /// <param name="htContextItems">List of Context Items.</param>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string,object> htContextItems)
        {
            // No changes are made at the end of SetContextValue.
            try
            { }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            { }
            catch (Exception exx)
            {
              this.FillMessageObject("adepadddcathlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
              throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        /// <summary>
        /// This subrutine will be called in the catch block of the setcontextvalue method.
        /// </summary>
        /// <param name="sContextName">Context Name.</param>
        /// <param name="sContextValue">Value to be assigned to the context</param>
        /// <param name="htContextItems">List of Context Items.</param>
        /// <param name="ex">Exception object.</param>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string,object> htContextItems, ref System.Exception ex)
        {
            // The incoming exception is left as passed. Only a failure inside this handler is
            // logged.
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            { }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        /// <summary>
        /// This subrutine will be called as the first method in the getscreendata. 
        /// </summary>
        /// <param name="sTabName">Tab Name.</param>
        /// <param name="nodeScreenInfo">Xml docuemnt containing the screen info.</param>
        /// <param name="htContextItems">List of Context Items.</param>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
        {
            // The node is left unfilled, so the caller gets back what it passed.
            try
            {
            }
            catch (Exception exx)
            {
                // A null nodeScreenInfo makes this line throw, which skips logging.
                this.FillMessageObject("adepadddcathlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        /// <summary>
        /// This subrutine will be called in the end of the getscreendata method.
        /// </summary>
        /// <param name="sTabName">Tab Name.</param>
        /// <param name="nodeScreenInfo">Xml docuemnt containing the screen info.</param>
        /// <param name="htContextItems">List of Context Items.</param>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
        {
            // No changes are made at the end of GetScreenData.
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        /// <summary>
        /// This subrutine will be called in the catch block of the getscreendata method.
        /// </summary>
        /// <param name="sTabName">Tab Name.</param>
        /// <param name="nodeScreenInfo">Xml docuemnt containing the screen info.</param>
        /// <param name="htContextItems">List of Context Items.</param>
        /// <param name="ex">Exception object.</param>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems, ref System.Exception ex)
        {
            // The incoming exception is not logged. Only one raised here would be.
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }
        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }
        #endregion
        #region GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        /// <summary>
        /// This subrutine will be called as the first method in the gettaskdata.
        /// </summary>
        /// <param name="sTabName">Tab Name.</param>
        /// <param name="sTaskName">Task Name.</param>
        /// <param name="nodeScreenInfo">Xml document containing the screen info.</param>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // The GetTaskData hooks take no context items and have a single overload each.
            try
            {
            }
            catch (Exception exx)
            {
                // A null nodeScreenInfo throws here before FillMessageObject is reached.
                this.FillMessageObject("adepadddcathlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        /// <summary>
        /// This subrutine will be called as the at the end of the gettaskdata.
        /// </summary>
        /// <param name="sTabName">Tab Name.</param>
        /// <param name="sTaskName">Task Name.</param>
        /// <param name="nodeScreenInfo">Xml document containing the screen info.</param>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // The tab name, task name and node all come back unchanged.
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        /// <summary>
        /// This subrutine will be called in the catch block of the gettaskdata method.
        /// </summary>
        /// <param name="sTabName">Tab Name.</param>
        /// <param name="sTaskName">Task Name.</param>
        /// <param name="nodeScreenInfo">Xml document containing the screen info.</param>
        /// <param name="ex">Exception object.</param>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            // The incoming exception in ex is neither logged nor altered.
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region GetDisplayURL_Start(ref string sTabName)
        /// <summary>
        /// This subrutine will be called as the first method in the getdisplayurl. 
        /// This method will return the display URL.
        /// </summary>
        /// <param name="sTabName">Tab Name.</param>
        /// <returns>Returns the URL.</returns>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            // The GetDisplayURL hooks have a single overload and take only the tab name.
            try
            {
                // Returns an empty URL for every tab.
                return "";
            }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region GetDisplayURL_End(ref string sTabName)
        /// <summary>
        /// This subrutine will be called at the end of the getdisplayurl. 
        /// This method will return the display URL.
        /// </summary>
        /// <param name="sTabName">Tab Name.</param>
        /// <returns>Returns the URL.</returns>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                // Returns an empty URL at the end hook too.
                return "";
            }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        /// <summary>
        /// This subrutine will be called in the catch block of the getdisplayurl method.
        /// This method will return the display URL.
        /// </summary>
        /// <param name="sTabName">Tab Name.</param>
        /// <param name="ex">Exception object.</param>
        /// <returns>Returns the URL.</returns>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {
                // Returns an empty URL whatever exception is passed in.
                return "";
            }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region ExecuteService_Start(string sServiceName)
        /// <summary>
        /// This subrutine will be called as the first method in the executeservice. 
        /// This method will be called after called every executeservice call.
        /// </summary>
        /// <param name="sServiceName">Service Name.</param>
        /// <returns>Advises the kernel to continue or to stop the normal service task.</returns>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            // The ExecuteService hooks log under ILBO0019. sServiceName is ref, so the caller
            // would see a changed name.
            try
            {
                // Returning true lets the service call go ahead.
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region ExecuteService_End(string sServiceName)
        /// <summary>
        /// This subrutine will be called at the end of the executeservice. 
        /// This method will be called after called every executeservice call.
        /// </summary>
        /// <param name="sServiceName">Service Name.</param>
        /// <returns>Advises the kernel to continue or to stop the normal service task.</returns>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                // Returns true after every service call.
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region ExecuteService_ErrHdlr(ref string sServiceName, ref Exception exx)
        /// <summary>
        /// This subrutine will be called in the catch block of the executeservice method. 
        /// This method will be called after called every executeservice call.
        /// </summary>
        /// <param name="sServiceName">Service Name.</param>
        /// <param name="ex">Exception object.</param>
        /// <returns>Advises the kernel to continue or to stop the normal service task.</returns>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {
                // Returns true, advising the kernel to continue despite the exception in ex.
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("adepadddcathlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region Fill MessageObject
        ///<summary>
        ///This method is used to fill the message object
        ///</summary>
        public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
        {
            // Every failure inside this method is caught and dropped, so writing the message can
            // never replace or hide the exception that the calling catch block rethrows next. The
            // cost is that a message that could not be stored leaves no trace anywhere.
            try
            {
                // This needs a live HTTP request with session state. Outside one,
                // HttpContext.Current or its Session is null, this line throws, and the empty
                // catch below drops the message without a word. The key must stay "SessionManager"
                // to match whatever stored the object in the session.
                ISessionManager ISMgr = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // If the session slot is empty, ISMgr is null and this call throws. If the slot
                // holds some other type, the cast throws first. Either way the empty catch drops
                // the message.
                IMessage iMessage = ISMgr.GetMessageObject();
                // The arguments are passed in a different order from this method's parameters:
                // error number first, then the text, then the method description. An empty string
                // and the fixed "5" follow unchanged for every message.
                iMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        #endregion
        #region Async

        #region Async Methods for the PerformTask
        /// <summary>
        /// The async hooks have no try or catch. An exception raised here propagates unwrapped, and
        /// FillMessageObject is never called for it. Every async hook returns true.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems)
        {
            // Returns true without touching the callback, the request state or the context items.
            return true;
        }
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// The async result is not inspected before returning true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// bServiceResult is ref, and it is left as passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true whatever exception arrives in ex, and nothing is logged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            return true;
        }
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true whatever exception arrives in ex, and nothing is logged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            return true;
        }
        #endregion
        #region Async Methods for the ExecuteService
        /// <summary>
        /// Like the PerformTask async hooks, this has no exception handling and always returns
        /// true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// ar is ref, so assigning it would replace the IAsyncResult the caller holds. It is left
        /// as passed.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true whatever exception arrives in ex, and nothing is logged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// ar and ex are both ref and are both left as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// bServiceResult is ref and is left as passed. The result is true whatever it holds.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion

        #endregion
    }
}
