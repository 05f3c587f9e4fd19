/*
 * Implements the page-object, context and callout interfaces for one screen as a set of hook
 * methods whose bodies return fixed values: true, null, an empty string or an instance count of 1.
 * Most callout hooks come in pairs that differ only in taking the shared context items as a
 * Dictionary<string, object> or as a Hashtable. The pairs are grouped by operation into Start,
 * intermediate, End and ErrHdlr stages. The class holds no fields, and apart from
 * FillMessageObject reading the current HTTP session, each method works only on its own arguments.
 * When a try body throws, the catch builds a text describing the call and its arguments and passes
 * it with an error code to FillMessageObject, which records it on the session's message object;
 * the catch then rethrows a new Exception wrapping the original. The synchronous PerformTask stage
 * hooks return false instead of rethrowing, and the constructor and async hooks record nothing.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

using System.Collections;
using System.Data;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using System.Collections.Generic;
using System.Web;

using Plf.Ramco.WebCallout.Interface;


namespace adepadddset_
{
    /// <summary>
    /// Has no instance fields, so repeated or out-of-order calls on one object cannot interfere
    /// with each other. Implementing all three interfaces lets the same instance be handed out as
    /// page object, context provider and callout target.
    /// </summary>
    public class adepadddcalhlp: IILBO, IContext, IIlboCallOut
    {
        /*
         * Non Executable Method(not invoked from menu)
         */
        public IControl GetControl(String sControlID)
        {
            // No control is looked up; null comes back for every sControlID, including null or
            // empty IDs.
            try
            {
                
                return null;
            }
            catch (Exception ex)
            {
                // string.Concat renders a null sControlID as empty text, so the message is still
                // built. For sControlID = "btnSave" the logged text reads ep_ui_prf :
                // GetControl(sControlID = "btnSave") under code ILBO0004.
                FillMessageObject(string.Concat("ep_ui_prf : GetControl(sControlID = \"", sControlID, "\")"), "ILBO0004", ex.Message);
                // The new Exception keeps the caught message and stores the caught exception as
                // InnerException, so the original type and stack trace are reachable through
                // InnerException while the outer type is always System.Exception.
                throw new Exception(ex.Message, ex);
            }
        }
            
        /*
         * Non Executable Method(not invoked from menu)
         */
        public String GetDataItem(String sLinkID, String sDataItemName, Int64 nInstance)
        {
            try
            {
                                
                // Every link, item name and instance number, including zero or negative instances,
                // yields an empty string, because none of the arguments is read.
                return "";
            }
            catch (Exception ex)
            {
                // nInstance is an Int64 among strings, so this call binds to the params object[]
                // overload of string.Concat, which calls ToString on each element; nInstance = 2
                // appears as nInstance = 2 in the recorded text.
                FillMessageObject(string.Concat("ep_ui_prf : GetDataItem(sLinkID = \"", sLinkID, "\", sDataItemName = \"",
                    sDataItemName, "\", nInstance = ", nInstance, ")"), "ILBO0005", ex.Message);
            
                // Same wrapping as the other ILBO methods: message kept, original exception as
                // InnerException.
                throw new Exception(ex.Message, ex);
            }
        }

        /*
         * Non Executable Method(not invoked from menu)
         */
        public void SetDataItem(String sLinkID, String sDataItemName, Int64 nInstance, String sValue)
        {
            // The try block is empty, so sValue is accepted and discarded and no data item changes
            // for any link, name or instance.
            try
            {
                       

                   
            }
            catch (Exception ex)
            {
                // sValue is quoted in the recorded text; a null sValue and an empty one both show
                // as sValue = "" because Concat turns null into empty text.
                FillMessageObject(string.Concat("ep_ui_prf : SetDataItem(sLinkID = \"", sLinkID,
                    "\", sDataItemName = \"", sDataItemName, "\", nInstance = ", nInstance, ", sValue = \"", sValue, "\")"), "ILBO0007", ex.Message);
              
                throw new Exception(ex.Message, ex);
            }
        }
    
        /*
         * Non Executable Method(not invoked from menu)
         */
        public void UpdateScreenData(String sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            // Nothing in nodeScreenInfo is read or written here, so the node passed in leaves this
            // call exactly as it arrived.
            try
            {
            }
            catch (Exception ex)
            {
                // The full OuterXml of nodeScreenInfo goes into the recorded text, so the length
                // of the message grows with the size of the screen node.
                FillMessageObject(string.Concat("ep_ui_prf : UpdateScreenData(sTabName = \"", sTabName,
                    "\", nodeScreenInfo =\"", nodeScreenInfo.OuterXml, "\")"), "ILBO0010", ex.Message);
              
                // Rethrown after recording, with the original kept as InnerException, under code
                // ILBO0010.
                throw new Exception(ex.Message, ex);
            }    
        }        
        
        /*
         * Non Executable Method(not invoked from menu)
         */
        public IGlobalVariable GetVariable (string sVariable)
        {
            // The variable name is not inspected; every request is answered the same way.
            try
            {
                // No global variable object is returned for any name, so callers receive null.
                return null;
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0008, the same code the two ref-based GetVariable overloads
                // further down use.
                FillMessageObject(string.Concat("ep_ui_prf : GetVariable(sVariable = \"", sVariable, "\")"), "ILBO0008", ex.Message);
               
                // Wraps and rethrows after recording so the failure still reaches the caller.
                throw new Exception(ex.Message, ex);
            }
        }        
        
//*******************************************************************************
//VO Generation for Business Logic Starts here
//*******************************************************************************
        /*
         * Non Executable Method(not invoked from menu)
         */
        public Boolean PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL)
        {
            // C# requires an out parameter to be assigned before every return, so sTargetURL is
            // set to an empty string up front; on a normal return the caller always gets "" as the
            // target.
            sTargetURL = "";

            try
            {
                        
                // Reports success for every control and event without reading sEventDetails, so no
                // navigation or service call follows from this method.
                return true;
            }
            
            catch (Exception ex)
            {
                // All three event arguments are quoted in the recorded text; for sEventName =
                // "Click" the text contains sEventName = "Click" under code ILBO0009.
                FillMessageObject(string.Concat("ep_ui_prf : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"",
                    sEventName, "\", sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", ex.Message);
                    
                // Unlike the PerformTask stage hooks further down, this method rethrows rather
                // than returning false.
                throw new Exception(ex.Message, ex);    
            }
        }    
        
        /*
         * Non Executable Method(not invoked from menu)
         */
        public Int64 GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            // Neither the link ID nor the data item name changes the result.
            try
            {
                
                // Reports one instance for any link and data item name, including names the screen
                // does not have.
                return 1;
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0006 with both arguments quoted.
                FillMessageObject(string.Concat("ep_ui_prf : GetDataItemInstances(sLinkID = \"", sLinkID, "\", sDataItemName = \"",
                    sDataItemName, "\")"), "ILBO0006", ex.Message);
              
                // The original exception travels on as InnerException.
                throw new Exception(ex.Message, ex);
            }
        }        

        /// <summary>
        /// Each of the three PreProcess methods returns true and differs from the others only in
        /// the text and code recorded on failure: ILBO0011, ILBO0012 and ILBO0013 respectively.
        /// </summary>
        public Boolean PreProcess1()
        {

            try
            {
                // Success is returned without doing any work, so whatever calls this proceeds as
                // if the first step passed.
                return true;
            }          
            catch (Exception e)
            {
                // The method text is a fixed literal because the method takes no arguments to
                // report.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011",e.Message);

                    
                // The caught exception is named e here; the message and inner exception are
                // carried over the same way as elsewhere.
                throw new Exception(e.Message, e);    
            }
        }

        /// <summary>
        /// Second of the three PreProcess steps, with the same shape as the first.
        /// </summary>
        public Boolean PreProcess2()
        {

            try
            {
                // Returns true unconditionally.
                return true;
            }          
            catch (Exception e)
            {
                // Recorded under ILBO0012.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012",e.Message);
                    
                // Rethrown wrapped, original kept as InnerException.
                throw new Exception(e.Message, e);    
            }
        }

        /// <summary>
        /// Third PreProcess step, same shape as the other two.
        /// </summary>
        public Boolean PreProcess3()
        {

            try
            {
                // Returns true unconditionally.
                return true;
            }
            catch (Exception e)
            {
                // Recorded under ILBO0013.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013",e.Message);
                    
                // Rethrown wrapped.
                throw new Exception(e.Message, e);    
            }
        }

//*******************************************************************************
//ILBO Methods Starts here
//*******************************************************************************
// These methods are implemented from the interface(IILBO) that IECOR is implementing.
//*******************************************************************************
        /*
         * ILBO method, invoked from application menu shown during development, can be used to clear the controls on the screen
         */
        public void ResetControls()
        {


            // The body is empty, so no control on the screen is cleared by this call.
            try
            {

            }
            catch (Exception ex)
            {
                // ILBO0002 is shared with the ResetControls_Start, _End and _ErrHdlr hooks below,
                // so the code alone does not say which of them failed; the method text prefix,
                // ep_ui_prf here versus adepadddcalhlp there, does.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
              
                // Wrapped and rethrown after recording.
                throw new Exception(ex.Message, ex);
            }
        }
        
        /*
         * ILBO Method, provides details of Context being passed to other task with the current Context Values. 
         */
        public void GetScreenData(String sTabName, System.Xml.XmlNode nodeScreenInfo)
        {

            // Adds nothing to nodeScreenInfo, so the node a caller passes in comes back unchanged.
            try
            {

            }

            catch (Exception ex)
            {
                // Recorded under ILBO0016 with the tab name and the node's full OuterXml.
                FillMessageObject(string.Concat("ep_ui_prf : GetScreenData(sTabName = \"", sTabName, 
                    "\", nodeScreenInfo = \"",nodeScreenInfo.OuterXml, "\")"), "ILBO0016", ex.Message);
                
                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
            
        }

        /*
         * ILBO Method, Part of parameter passing between MPM's.Patterned on App/initialize. 
         */
        public void GetTaskData(String sTabName, String sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {

            // sTaskName and nodeScreenInfo are not read, so no task data is placed in the node.
            try
            {

            }

            catch (Exception ex)
            {
                // All three arguments appear in the recorded text under ILBO0017.
                FillMessageObject(string.Concat("ep_ui_prf : GetTaskData(sTabName = \"", sTabName,
                    "\", sTaskName = \"",sTaskName,"\",  nodeScreenInfo = \"", nodeScreenInfo.OuterXml, "\" )"), "ILBO0017", ex.Message); 
                    
                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }
        
        /*
         * ILBO Method, provides information about the destination URL, based on device and platform. 
         */
        public String GetDisplayURL (string sTabName)
        {
            // The tab name does not influence the result.
            try
            {
                   
                 
                // An empty string is returned for every tab, so no destination URL is supplied by
                // this object.
                return "";
            }
            catch (Exception e)
            {
                // Recorded under ILBO0018 with the tab name quoted.
                FillMessageObject(string.Concat("ep_ui_prf : GetDisplayURL(sTabName = \"",sTabName,"\")"), "ILBO0018",e.Message);
                
                // Wrapped and rethrown.
                throw new Exception(e.Message, e);
            }
            
        }      

         /*
         * ILBO Method, Invoked before new ILBO's are created, provides chance to set application specific context values
		 * IResourceManager/IApplicationDataObject/XMLDocument/VMObject/MessageObject/DataTable etc.
         */
        public void SetContextValue(String sContextName, Object sContextValue)
        {
            // The value is neither stored nor inspected, so a later GetContextValue call does not
            // see it.
            try
            {

            }
            catch (Exception e)
            {
                // sContextValue is an Object, so Concat shows it through its ToString; a null
                // value appears as nothing between the equals sign and the closing parenthesis.
                // Code ILBO0015.
                FillMessageObject(string.Concat("ep_ui_prf : SetContextValue(sContextName = \"", sContextName,
                    "\", sContextValue = ", sContextValue, ")"), "ILBO0015",e.Message);
                // Wrapped and rethrown.
                throw new Exception(e.Message, e);
            }            
        }
        /*
         * ILBO Method, Invoked to get the context values that was to be passed from Client.
         */
        public Object GetContextValue(String sContextName)
        {
            // sContextName is not looked at, so every name gets the same answer.
            try
            {
                // Returns a boxed Boolean true for any context name, whereas the
                // GetContextValue_Start, _End and _ErrHdlr hooks below return null; a caller
                // casting the result must expect a bool here.
                return true;                
            }
            catch (Exception e)
            {
                // Recorded under ILBO0014.
                FillMessageObject(string.Concat("ep_ui_prf : GetContextValue(sContextName = \"", sContextName, "\")"), "ILBO0014", e.Message);
              
                // Wrapped and rethrown.
                throw new Exception(e.Message, e);
            }
        }


//*******************************************************************************
//Websphere Methods Starts here
//*******************************************************************************
//These methods are implemented from the interface(IIlboCallOut) that IECOR is implementing.
//*******************************************************************************

        /*
         ***** Constructor Starts Here  *****
         */
        public Boolean Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            // The constructor-stage hooks return true and, unlike the other stages, only wrap a
            // caught exception without calling FillMessageObject, so their failures add nothing to
            // the session messages.
            try
            {

                // True lets the caller's sequence continue.
                return true;
            }
            catch (Exception e)
            {
                // The exception is wrapped with its message and rethrown without being recorded.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Same behaviour for callers holding the context items in a non-generic Hashtable; a
        /// change to one overload needs the same change in its pair to keep both collection types
        /// in step.
        /// </summary>
        public Boolean Constructor_Start(ref Hashtable htContextItems)
        {
            // Returns true unless the try body throws.
            try
            {

                return true;
            }
            catch (Exception e)
            {
                // Wrapped and rethrown, not recorded.
                throw new Exception(e.Message, e);
            }
        } 
        /*
         ***** Constructor between Starts Here  *****
         */
        public Boolean Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            // htContextItems is passed by ref, so a body here could replace the caller's whole
            // collection, not just its entries; the shown body touches neither.
            try
            {

                // Returns true without reading the context items.
                return true;
            }
            catch (Exception e)
            {
                // Wrapped and rethrown, not recorded.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the hook above, with an identical body.
        /// </summary>
        public Boolean Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {

                // Returns true.
                return true;
            }
            catch (Exception e)
            {
                // Wrapped and rethrown, not recorded.
                throw new Exception(e.Message, e);
            }
        }

        /*
         ***** Constructor between Starts Here  *****
         */
        public Boolean Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            // Another constructor stage that returns true and leaves the context items as they
            // came.
            try
            {
               
                // True is returned whatever the collection holds, including when it is empty.
                return true;
            }
            catch (Exception e)
            {
                // Wrapped and rethrown, not recorded.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart, identical behaviour.
        /// </summary>
        public Boolean Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {

                // Returns true.
                return true;
            }
            catch (Exception e)
            {
                // Wrapped and rethrown.
                throw new Exception(e.Message, e);
            }
        }

        /*
         ***** Constructor Ends Here  *****
         */
        public Boolean Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            // Last constructor stage, again returning true with no side effects.
            try
            {

                // Returns true.
                return true;
            }
            catch (Exception e)
            {
                // Wrapped and rethrown, not recorded.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of Constructor_End.
        /// </summary>
        public Boolean Constructor_End(ref Hashtable htContextItems)
        {
            try
            {

                // Returns true.
                return true;
            }
            catch (Exception e)
            {
                // Wrapped and rethrown.
                throw new Exception(e.Message, e);
            }
        }
        /*
         ***** InitializeControls Starts Here  *****
         */
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // The try block is empty, so this stage leaves the context items as they were.
            try
            {
            
            }
            catch (Exception ex)
            {
                // All InitializeControls stage hooks record the same text and code, ILBO0001, so
                // only the exception message distinguishes which stage failed.
                FillMessageObject("adepadddcalhlp : InitializeControls()", "ILBO0001", ex.Message);
                // Rethrows after recording, original kept as InnerException.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart with the same empty body.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Same text and code as the Dictionary overload.
                FillMessageObject("adepadddcalhlp : InitializeControls()", "ILBO0001", ex.Message);
                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }
        
		/*
         ***** InitializeControls between Starts Here  *****
         */
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            // End stage of InitializeControls; nothing is done with the context items.
            try
            {

            }
            catch (Exception ex)
            {
                // Recorded under ILBO0001 like the Start stage.
                FillMessageObject("adepadddcalhlp : InitializeControls()", "ILBO0001", ex.Message);
                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the End stage.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Recorded under ILBO0001.
                FillMessageObject("adepadddcalhlp : InitializeControls()", "ILBO0001", ex.Message);
                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }

        /*
         ***** InitializeControls ErrHdlr Starts Here  *****
         */
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // exx carries the exception raised by the stage being handled; it is passed by ref so
            // a handler could replace it, but this body leaves it unchanged.
            try
            {

            }
            catch (Exception ex)
            {
                // The catch variable is ex while the parameter is exx, so what gets recorded and
                // wrapped here is the handler's own failure, not the incoming exx.
                FillMessageObject("adepadddcalhlp : InitializeControls()", "ILBO0001", ex.Message);
                // The incoming exx is not attached; only the handler's own exception becomes
                // InnerException.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the error-handler hook.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Records the handler's own exception, not the incoming exx.
                FillMessageObject("adepadddcalhlp : InitializeControls()", "ILBO0001", ex.Message);
                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }
        /*
         ***** ResetControls Starts Here  *****
         */
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Empty Start stage for ResetControls; no control state or context item changes.
            try
            {

            }
            catch (Exception ex)
            {
                // ILBO0002, shared with ResetControls itself and the other reset stages.
                FillMessageObject("adepadddcalhlp : ResetControls()", "ILBO0002", ex.Message);
                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart with the same empty body.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Recorded under ILBO0002.
                FillMessageObject("adepadddcalhlp : ResetControls()", "ILBO0002", ex.Message);
                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage of ResetControls; nothing is changed.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Recorded under ILBO0002.
                FillMessageObject("adepadddcalhlp : ResetControls()", "ILBO0002", ex.Message);
                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the End stage.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Recorded under ILBO0002.
                FillMessageObject("adepadddcalhlp : ResetControls()", "ILBO0002", ex.Message);
                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// The exception from the failing reset stage arrives in exx and is left as it came.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Records the handler's own exception, caught as ex, rather than exx.
                FillMessageObject("adepadddcalhlp : ResetControls()", "ILBO0002", ex.Message);
                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the reset error handler.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Recorded under ILBO0002.
                FillMessageObject("adepadddcalhlp : ResetControls()", "ILBO0002", ex.Message);
                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }

        /*
         ***** AddViewInfo Starts Here  *****
         */
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // Empty Start stage of AddViewInfo; no view information is added.
            try
            {

            }
            catch (Exception ex)
            {
                // ILBO0003 is used by every AddViewInfo stage, with the same method text.
                FillMessageObject("adepadddcalhlp : AddViewInfo()", "ILBO0003", ex.Message);
                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart with an identical body.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Recorded under ILBO0003.
                FillMessageObject("adepadddcalhlp : AddViewInfo()", "ILBO0003", ex.Message);
                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }

		/*
         ***** AddViewInfo After Context Previous Starts Here  *****
         */
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems,
            ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Besides the context items, this stage receives the session manager and context by
            // ref, so a body could swap either object for the caller; the empty body leaves both
            // as passed.
            try
            {
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0003.
                FillMessageObject("adepadddcalhlp : AddViewInfo()", "ILBO0003", ex.Message);
                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart, with the same session manager and context references passed
        /// through untouched.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0003.
                FillMessageObject("adepadddcalhlp : AddViewInfo()", "ILBO0003", ex.Message);
                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }
		
		/*
         ***** AddViewInfo Ends Here  *****
         */
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems,
            ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // End stage of AddViewInfo with the same parameters as the after-context stage,
            // likewise leaving them untouched.
            try
            {
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0003.
                FillMessageObject("adepadddcalhlp : AddViewInfo()", "ILBO0003", ex.Message);
                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the End stage.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0003.
                FillMessageObject("adepadddcalhlp : AddViewInfo()", "ILBO0003", ex.Message);
                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }

       /*
         ***** AddViewInfo ErrHdlr Starts Here  *****
         */
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager,
            ref IContext ISMContext, ref Exception exx)
        {
            // exx holds the AddViewInfo failure being handled; it is neither recorded nor altered
            // here.
            try
            {

            }
            catch (Exception ex)
            {
                // The catch variable ex is the handler's own exception, distinct from the exx
                // parameter.
                FillMessageObject("adepadddcalhlp : AddViewInfo()", "ILBO0003", ex.Message);
                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the AddViewInfo error handler.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Recorded under ILBO0003.
                FillMessageObject("adepadddcalhlp : AddViewInfo()", "ILBO0003", ex.Message);
                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }

     
        /*
         ***** GetControl Starts Here  *****
         */
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems,
            ref String sControlID)
        {
            // Returns null for any control ID; sControlID is passed by ref but left unchanged.
            try
            {

                // Null means no control is supplied from this stage.
                return null;
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0004, the same code GetControl itself uses.
                FillMessageObject(string.Concat("adepadddcalhlp : GetControl(sControlID = \"", sControlID, "\")"), "ILBO0004", ex.Message);
                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable counterpart returning null as well.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {

                // Null for every control ID.
                return null;
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0004.
                FillMessageObject(string.Concat("adepadddcalhlp : GetControl(sControlID = \"", sControlID, "\")"), "ILBO0004", ex.Message);
                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }

        }
        /*
         ***** GetControl Ends Here *****
         */
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref String sControlID)
        {
            // End stage of GetControl; it likewise yields null.
            try
            {

                // Null for every control ID.
                return null;
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0004.
                FillMessageObject(string.Concat("adepadddcalhlp : GetControl(sControlID = \"", sControlID, "\")"), "ILBO0004", ex.Message);
                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the End stage.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {

                // Null for every control ID.
                return null;
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0004.
                FillMessageObject(string.Concat("adepadddcalhlp : GetControl(sControlID = \"", sControlID, "\")"), "ILBO0004", ex.Message);
                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }
        /*
         ***** GetControl ErrHdlr Starts Here  *****
         */
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems,
            ref String sControlID, ref Exception exx)
        {
            // Receives the GetControl failure in exx and returns null without using it.
            try
            {

                // Null is returned whatever exception was passed in.
                return null;
            }
            catch (Exception ex)
            {
                // Records the handler's own exception caught as ex.
                FillMessageObject(string.Concat("adepadddcalhlp : GetControl(sControlID = \"", sControlID, "\")"), "ILBO0004", ex.Message);
                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable counterpart of the GetControl error handler.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref Exception exx)
        {
            try
            {

                // Null regardless of exx.
                return null;
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0004.
                FillMessageObject(string.Concat("adepadddcalhlp : GetControl(sControlID = \"", sControlID, "\")"), "ILBO0004", ex.Message);
                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }

        }
        
        /*
         ***** GetDataItem Starts Here  *****
         */
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName,
            ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
        {
            
            // All four arguments are ref, yet none is read or reassigned, so the caller's link,
            // name, instance and collection come back unchanged.
            try
            {

                // Empty string for every data item and instance.
                return "";
            }
            catch (Exception ex)
            {
                // nInstance is rendered through Concat's object overload; for nInstance = 1 the
                // text contains nInstance = 1. Code ILBO0005.
                FillMessageObject(string.Concat("adepadddcalhlp : GetDataItem(sLinkID = \"", sLinkID, "\", sDataItemName = \"",
                    sDataItemName, "\", nInstance = ", nInstance, ")"), "ILBO0005", ex.Message);
               
                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart with the same parameter order: link, name, instance, then context
        /// items.
        /// </summary>
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {

            try
            {

                // Empty string for every data item.
                return "";
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0005.
                FillMessageObject(string.Concat("adepadddcalhlp : GetDataItem(sLinkID = \"", sLinkID, "\", sDataItemName = \"",
                    sDataItemName, "\", nInstance = ", nInstance, ")"), "ILBO0005", ex.Message);

                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }
        /*
         ***** GetDataItem Ends Here *****
         */
        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, 
            ref Dictionary<string, object> htContextItems)
        {
            // End stage of GetDataItem, also returning an empty string.
            try
            {

                // Empty string regardless of arguments.
                return "";
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0005.
                FillMessageObject(string.Concat("adepadddcalhlp : GetDataItem(sLinkID = \"", sLinkID, "\", sDataItemName = \"",
                    sDataItemName, "\", nInstance = ", nInstance, ")"), "ILBO0005", ex.Message);
               
                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the End stage.
        /// </summary>
        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {

                // Empty string regardless of arguments.
                return "";
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0005.
                FillMessageObject(string.Concat("adepadddcalhlp : GetDataItem(sLinkID = \"", sLinkID, "\", sDataItemName = \"",
                    sDataItemName, "\", nInstance = ", nInstance, ")"), "ILBO0005", ex.Message);

                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }
        /*
         ***** GetDataItem ErrHdlr Starts Here  *****
         */
        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance,
            ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Receives the GetDataItem failure in exx and returns an empty string without
            // inspecting it.
            try
            {

                // Empty string whatever exx holds.
                return "";
            }
            catch (Exception ex)
            {
                // Records the handler's own exception.
                FillMessageObject(string.Concat("adepadddcalhlp : GetDataItem(sLinkID = \"", sLinkID, "\", sDataItemName = \"",
                    sDataItemName, "\", nInstance = ", nInstance, ")"), "ILBO0005", ex.Message);

                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the GetDataItem error handler.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                // Empty string whatever exx holds.
                return "";
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0005.
                FillMessageObject(string.Concat("adepadddcalhlp : GetDataItem(sLinkID = \"", sLinkID, "\", sDataItemName = \"",
                    sDataItemName, "\", nInstance = ", nInstance, ")"), "ILBO0005", ex.Message);

                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }


         /*
         ***** GetDataItemInstances Starts Here  *****
         */
        public Int64 GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName,
            ref Dictionary<string, object> htContextItems)
        {
            // Reports one instance for any link and item; the ref arguments are left untouched.
            try
            {

                // One instance, matching GetDataItemInstances itself.
                return 1;
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0006 with both names quoted.
                FillMessageObject(string.Concat("adepadddcalhlp : GetDataItemInstances(sLinkID = \"", sLinkID, "\", sDataItemName = \"",
                    sDataItemName, "\")"), "ILBO0006", ex.Message);
               
                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart, also reporting one instance.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

                // One instance.
                return 1;
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0006.
                FillMessageObject(string.Concat("adepadddcalhlp : GetDataItemInstances(sLinkID = \"", sLinkID, "\", sDataItemName = \"",
                    sDataItemName, "\")"), "ILBO0006", ex.Message);

                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }
        /*
         ***** GetDataItemInstances Ends Here *****
         */
        public Int64 GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName,
            ref Dictionary<string, object> htContextItems)
        {
            // End stage of GetDataItemInstances, again reporting one instance.
            try
            {

                // One instance.
                return 1;
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0006.
                FillMessageObject(string.Concat("adepadddcalhlp : GetDataItemInstances(sLinkID = \"", sLinkID, "\", sDataItemName = \"",
                    sDataItemName, "\")"), "ILBO0006", ex.Message);

                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the End stage.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

                // One instance.
                return 1;
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0006.
                FillMessageObject(string.Concat("adepadddcalhlp : GetDataItemInstances(sLinkID = \"", sLinkID, "\", sDataItemName = \"",
                    sDataItemName, "\")"), "ILBO0006", ex.Message);

                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }
        /*
         ***** GetDataItemInstances ErrHdlr Starts Here  *****
         */
        public Int64 GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName,
            ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            
            // Returns one instance even while handling a failure passed in through exx.
            try
            {

                // One instance regardless of exx.
                return 1;
            }
            catch (Exception ex)
            {
                // Records the handler's own exception.
                FillMessageObject(string.Concat("adepadddcalhlp : GetDataItemInstances(sLinkID = \"", sLinkID, "\", sDataItemName = \"",
                    sDataItemName, "\")"), "ILBO0006", ex.Message);
                
                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the instance-count error handler.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {

            try
            {

                // One instance regardless of exx.
                return 1;
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0006.
                FillMessageObject(string.Concat("adepadddcalhlp : GetDataItemInstances(sLinkID = \"", sLinkID, "\", sDataItemName = \"",
                    sDataItemName, "\")"), "ILBO0006", ex.Message);

                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }
        /*
         ***** SetDataItem Starts Here  *****
         */
		
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, 
            ref Dictionary<string, object> htContextItems)
        {
            // sValue arrives by ref, so a body here could rewrite the value before it is stored;
            // the empty body passes it through as given.
            try
            {

            }
            catch (Exception ex)
            {
                // Recorded under ILBO0007 with link, name, instance and quoted value.
                FillMessageObject(string.Concat("adepadddcalhlp : SetDataItem(sLinkID = \"", sLinkID,
                    "\", sDataItemName = \"", sDataItemName, "\", nInstance = ", nInstance, ", sValue = \"", sValue, "\")"), "ILBO0007", ex.Message);
              
                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart with the same empty body.
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Recorded under ILBO0007.
                FillMessageObject(string.Concat("adepadddcalhlp : SetDataItem(sLinkID = \"", sLinkID,
                    "\", sDataItemName = \"", sDataItemName, "\", nInstance = ", nInstance, ", sValue = \"", sValue, "\")"), "ILBO0007", ex.Message);

                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }
        /*
         ***** SetDataItem Ends Here *****
         */
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue,
            ref Dictionary<string, object> htContextItems)
        {
            // End stage of SetDataItem; nothing is stored or changed.
            try
            {

            }
            catch (Exception ex)
            {
                // Recorded under ILBO0007.
                FillMessageObject(string.Concat("adepadddcalhlp : SetDataItem(sLinkID = \"", sLinkID,
                    "\", sDataItemName = \"", sDataItemName, "\", nInstance = ", nInstance, ", sValue = \"", sValue, "\")"), "ILBO0007", ex.Message);
               
                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the End stage.
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Recorded under ILBO0007.
                FillMessageObject(string.Concat("adepadddcalhlp : SetDataItem(sLinkID = \"", sLinkID,
                    "\", sDataItemName = \"", sDataItemName, "\", nInstance = ", nInstance, ", sValue = \"", sValue, "\")"), "ILBO0007", ex.Message);

                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }
        /*
         ***** SetDataItem ErrHdlr Starts Here  *****
         */
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue,
            ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Here the incoming exception parameter is named ex, so the catch has to use exx: C#
            // does not allow a catch variable to reuse a parameter name in scope.
            try
            {

            }
            catch (Exception exx)
            {
                // Records the handler's own failure, exx, not the incoming ex.
                FillMessageObject(string.Concat("adepadddcalhlp : SetDataItem(sLinkID = \"", sLinkID,
                    "\", sDataItemName = \"", sDataItemName, "\", nInstance = ", nInstance, ", sValue = \"", sValue, "\")"), "ILBO0007", exx.Message);
               
                // Wraps exx, leaving the incoming ex untouched.
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the SetDataItem error handler, with the same ex and exx naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance,
            ref String sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // Recorded under ILBO0007.
                FillMessageObject(string.Concat("adepadddcalhlp : SetDataItem(sLinkID = \"", sLinkID,
                    "\", sDataItemName = \"", sDataItemName, "\", nInstance = ", nInstance, ", sValue = \"", sValue, "\")"), "ILBO0007", exx.Message);

                // Wrapped and rethrown.
                throw new Exception(exx.Message, exx);
            }
        }
        /*
         ***** GetVariable Starts Here  *****
         */
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            // Overloads the interface GetVariable by taking the name by ref plus the context
            // items; it returns null for every name.
            try
            {
               // No global variable is supplied.
               return null;
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0008.
                FillMessageObject(string.Concat("adepadddcalhlp : GetVariable(sVariable = \"", sVariable, "\")"), "ILBO0008", ex.Message);
               
                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                // Null for every variable name.
                return null;
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0008.
                FillMessageObject(string.Concat("adepadddcalhlp : GetVariable(sVariable = \"", sVariable, "\")"), "ILBO0008", ex.Message);
               
                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }

		
        /// <summary>
        /// The synchronous PerformTask stage hooks report failure by returning false after
        /// recording, instead of rethrowing, so the caller decides what a false result means.
        /// </summary>
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL,
            ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try because the catch also returns, and every return path must
            // leave the out parameter set.
            sTargetURL = "";

            try
            {
                               
                // True for every control and event, with sTargetURL left empty.
                return true;
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0009 with the control, event name and event details quoted.
                FillMessageObject(string.Concat("adepadddcalhlp : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"",
                    sEventName, "\", sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", ex.Message);
                
                // The exception is not rethrown; it survives only as the message recorded above.
                return false;
        
            }
        }
        /// <summary>
        /// Hashtable counterpart with the same false-on-failure handling.
        /// </summary>
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL,
            ref Hashtable htContextItems)
        {
            // Set first so the false return in the catch also leaves it assigned.
            sTargetURL = "";

            try
            {
              
                // True with an empty target URL.
                return true;
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0009.
                FillMessageObject(string.Concat("adepadddcalhlp : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"",
                    sEventName, "\", sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", ex.Message);

                // False signals the failure; the exception itself is dropped.
                return false;

            }
        }

        /*
         ***** PerformTask between Starts Here  *****
         */
        public Boolean PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails,
            out String sTargetURL, ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Set before the try so both the true and the false return hand back an empty target.
            sTargetURL = "";

            try
            {
             
                // True regardless of the context, session, message, launcher and broker objects
                // passed in, all of which are left as given.
                return true;
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0009.
                FillMessageObject(string.Concat("adepadddcalhlp : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"",
                    sEventName, "\", sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", ex.Message);

                // False replaces the exception as the failure signal.
                return false;

            }
        }
        public Boolean PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL,
            ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Hashtable counterpart; the target URL is again set first.
            sTargetURL = "";

            try
            {
            
                // True with the ref objects untouched.
                return true;
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0009.
                FillMessageObject(string.Concat("adepadddcalhlp : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"",
                    sEventName, "\", sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", ex.Message);

                // False on failure.
                return false;

            }
        }

        /*
         ***** PerformTask between Starts Here  *****
         */
        public Boolean PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL,
            ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Same shape as the after-context stage; a body here would run before the service call
            // with the same objects available.
            sTargetURL = "";

            try
            {
             
                // True lets the service step go ahead as far as this hook is concerned.
                return true;
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0009.
                FillMessageObject(string.Concat("adepadddcalhlp : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"",
                    sEventName, "\", sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", ex.Message);

                // False on failure.
                return false;

            }
        }
        public Boolean PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails,
            out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,
            ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Hashtable counterpart, target URL set first.
            sTargetURL = "";

            try
            {
              
                // True.
                return true;
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0009.
                FillMessageObject(string.Concat("adepadddcalhlp : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"",
                    sEventName, "\", sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", ex.Message);

                // False on failure.
                return false;

            }
        }

        

        /*
         ***** PerformTask between Starts Here  *****
         */
        public Boolean PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL,
            ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            // bServiceResult is received by ref but neither read nor set, so the caller's service
            // outcome is unchanged on return.
            sTargetURL = "";

            try
            {
             
                // True whatever bServiceResult says, so a failed service is not turned into a
                // false here.
                return true;
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0009.
                FillMessageObject(string.Concat("adepadddcalhlp : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"",
                    sEventName, "\", sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", ex.Message);

                // False on failure.
                return false;

            }
        }     

        public Boolean PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails,
            out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,
            ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            // Hashtable counterpart; bServiceResult is likewise left alone.
            sTargetURL = "";

            try
            {
            
                // True regardless of bServiceResult.
                return true;
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0009.
                FillMessageObject(string.Concat("adepadddcalhlp : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"",
                    sEventName, "\", sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", ex.Message);

                // False on failure.
                return false;

            }
        }

        /*
         ***** PerformTask End Starts Here  *****
         */
        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL,
            ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            // End stage of PerformTask with the same objects and service result as the
            // after-service stage.
            sTargetURL = "";

            try
            {

                // True with an empty target URL.
                return true;
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0009.
                FillMessageObject(string.Concat("adepadddcalhlp : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"",
                    sEventName, "\", sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", ex.Message);

                // False on failure.
                return false;

            }
        }
        public Boolean PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL,
            ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            // Hashtable counterpart of the End stage.
            sTargetURL = "";

            try
            {

                // True.
                return true;
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0009.
                FillMessageObject(string.Concat("adepadddcalhlp : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"",
                    sEventName, "\", sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", ex.Message);

                // False on failure.
                return false;

            }
        }
        /*
         ***** PerformTask ErrHdlr Starts Here  *****
         */
        public Boolean PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL,
            ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Incoming exception parameter is ex, so the catch below uses exx to avoid a name
            // clash.
            sTargetURL = "";

            try
            {
               
                // True even while handling a failure, so this handler does not itself mark the
                // task as failed.
                return true;
            }
            catch (Exception exx)
            {
                // Records the handler's own exception, exx, not the incoming ex.
                FillMessageObject(string.Concat("adepadddcalhlp : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"",
                    sEventName, "\", sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", exx.Message);
                
                // False only if the handler itself throws.
                return false;

            }
        }
        public Boolean PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL,
            ref Hashtable htContextItems, ref Exception ex)
        { 
            // Hashtable counterpart, target URL set before the try.
            sTargetURL = "";

            try
            {

                // True regardless of ex.
                return true;
            }
            catch (Exception exx)
            {
                // Recorded under ILBO0009.
                FillMessageObject(string.Concat("adepadddcalhlp : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"",
                    sEventName, "\", sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", exx.Message);

                // False only on the handler's own failure.
                return false;

            }
        }
        /*
         ***** UpdateScreenData Starts Here  *****
         */
        public void UpdateScreenData_Start(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo,
            ref Dictionary<string, object> htContextItems)
        {
            // Start stage of UpdateScreenData; the node and tab name are passed by ref but not
            // changed.
            try
            {
                     
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0010 with the node's full OuterXml.
                FillMessageObject(string.Concat("adepadddcalhlp : UpdateScreenData(sTabName = \"", sTabName,
                    "\", nodeScreenInfo =\"", nodeScreenInfo.OuterXml, "\")"), "ILBO0010", ex.Message);
              
                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart with the same empty body.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Recorded under ILBO0010.
                FillMessageObject(string.Concat("adepadddcalhlp : UpdateScreenData(sTabName = \"", sTabName,
                    "\", nodeScreenInfo =\"", nodeScreenInfo.OuterXml, "\")"), "ILBO0010", ex.Message);

                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }

        /*
         ***** UpdateScreenData Middle Starts Here  *****
         */

        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo,
            ref Dictionary<string, object> htContextItems)
        {
            // Stage for work per tab name; the empty body does nothing for any tab.
            try
            {
            
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0010.
                FillMessageObject(string.Concat("adepadddcalhlp : UpdateScreenData(sTabName = \"", sTabName,
                    "\", nodeScreenInfo =\"", nodeScreenInfo.OuterXml, "\")"), "ILBO0010", ex.Message);
                
                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the per-tab stage.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Recorded under ILBO0010.
                FillMessageObject(string.Concat("adepadddcalhlp : UpdateScreenData(sTabName = \"", sTabName,
                    "\", nodeScreenInfo =\"", nodeScreenInfo.OuterXml, "\")"), "ILBO0010", ex.Message);

                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }
        /*
         ***** UpdateScreenData Ends Here  *****
         */
        public void UpdateScreenData_End(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo,
            ref Dictionary<string, object> htContextItems)
        {     

            // End stage of UpdateScreenData; nothing is written to the screen node.
            try
            {

            }
            catch (Exception ex)
            {
                // Recorded under ILBO0010.
                FillMessageObject(string.Concat("adepadddcalhlp : UpdateScreenData(sTabName = \"", sTabName,
                    "\", nodeScreenInfo =\"", nodeScreenInfo.OuterXml, "\")"), "ILBO0010", ex.Message);
                
                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }
        public void UpdateScreenData_End(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            // Hashtable counterpart of the End stage.
            try
            {
               
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0010.
                FillMessageObject(string.Concat("adepadddcalhlp : UpdateScreenData(sTabName = \"", sTabName,
                    "\", nodeScreenInfo =\"", nodeScreenInfo.OuterXml, "\")"), "ILBO0010", ex.Message);

                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }

        /*
         ***** UpdateScreenData ErrHdlr Starts Here  *****
         */
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo,
            ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Parameter ex holds the failure being handled; the catch uses exx for the handler's
            // own.
            try
            {

            }
            catch (Exception exx)
            {
                // Recorded under ILBO0010.
                FillMessageObject(string.Concat("adepadddcalhlp : UpdateScreenData(sTabName = \"", sTabName,
                    "\", nodeScreenInfo =\"", nodeScreenInfo.OuterXml, "\")"), "ILBO0010", exx.Message);

                // Wraps exx, leaving ex as it came.
                throw new Exception(exx.Message, exx);
            }
        }
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable counterpart of the UpdateScreenData error handler.
            try
            {

            }
            catch (Exception exx)
            {
                // Recorded under ILBO0010.
                FillMessageObject(string.Concat("adepadddcalhlp : UpdateScreenData(sTabName = \"", sTabName,
                    "\", nodeScreenInfo =\"", nodeScreenInfo.OuterXml, "\")"), "ILBO0010", exx.Message);

                // Wrapped and rethrown.
                throw new Exception(exx.Message, exx);
            }
        }
		

        /*
         ***** PreProcess1() Begin starts here *****
         */
	//We added the below code in 3.6 SP3, as Web dll’s are only called for the first time, 
    //we wanted a way to make sure that customer can load some DLL’s or making any service call, 
    //in the first stage of processing in the constructor of an ILBO. (say, in the constructor 
    //we set up the webProxy to access a webservice,  or display the login screen.) 
    //*******************************************************************************
    //These methods are invoked by IECOR and we have provided these methods in the interface(IIlboCallOut) that IECOR is implementing.
    //So, customers can provide their custom logic inside those methods.
    //*******************************************************************************
        public Boolean PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            // True lets the first preprocessing step continue.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0011, the same code as PreProcess1 itself.
                FillMessageObject("adepadddcalhlp : PreProcess1()", "ILBO0011", ex.Message);
                
                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }
        public Boolean PreProcess1_Start(ref Hashtable htContextItems)
        {
            // Hashtable counterpart, also returning true.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0011.
                FillMessageObject("adepadddcalhlp : PreProcess1()", "ILBO0011",ex.Message);
                
                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }

        public Boolean PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            // End stage of the first step; returns true.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0011.
                FillMessageObject("adepadddcalhlp : PreProcess1()", "ILBO0011", ex.Message);
                
                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }

        public Boolean PreProcess1_End(ref Hashtable htContextItems)
        {
            // Hashtable counterpart of the End stage.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0011.
                FillMessageObject("adepadddcalhlp : PreProcess1()", "ILBO0011", ex.Message);
               
                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }

        public Boolean PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true while handling the failure passed in as ex, which is left unchanged.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Records the handler's own exception, exx.
                FillMessageObject("adepadddcalhlp : PreProcess1()", "ILBO0011", exx.Message);
                
                // Wrapped and rethrown.
                throw new Exception(exx.Message, exx);
            }
        }

        public Boolean PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable counterpart of the first step's error handler.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Recorded under ILBO0011.
                FillMessageObject("adepadddcalhlp : PreProcess1()", "ILBO0011", exx.Message);
                
                // Wrapped and rethrown.
                throw new Exception(exx.Message, exx);
            }
        }

        /*
         ***** PreProcess1() Ends here *****
         */		
        /*
         ***** PreProcess2() Begin starts here *****
         */
        public Boolean PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            // Start stage of the second step; returns true.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0012.
                FillMessageObject("adepadddcalhlp : PreProcess2()", "ILBO0012",ex.Message);

                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }
        public Boolean PreProcess2_Start(ref Hashtable htContextItems)
        {
            // Hashtable counterpart, returns true.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0012.
                FillMessageObject("adepadddcalhlp : PreProcess2()", "ILBO0012", ex.Message);

                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }

        public Boolean PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // The second and third steps have an after-service stage that the first step lacks;
            // here it returns true without looking at any service outcome.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0012.
                FillMessageObject("adepadddcalhlp : PreProcess2()", "ILBO0012",ex.Message);

                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }
        public Boolean PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            // Hashtable counterpart of the after-service stage.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0012.
                FillMessageObject("adepadddcalhlp : PreProcess2()", "ILBO0012",ex.Message);

                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }

        public Boolean PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            // End stage of the second step; returns true.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0012.
                FillMessageObject("adepadddcalhlp : PreProcess2()", "ILBO0012", ex.Message);

                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }
        public Boolean PreProcess2_End(ref Hashtable htContextItems)
        {
            // Hashtable counterpart of the End stage.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0012.
                FillMessageObject("adepadddcalhlp : PreProcess2()", "ILBO0012",ex.Message);

                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }

        public Boolean PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true with the incoming ex unchanged.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Records the handler's own exception.
                FillMessageObject("adepadddcalhlp : PreProcess2()", "ILBO0012",exx.Message);

                // Wrapped and rethrown.
                throw new Exception(exx.Message, exx);
            }
        }

        public Boolean PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable counterpart of the second step's error handler.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Recorded under ILBO0012.
                FillMessageObject("adepadddcalhlp : PreProcess2()", "ILBO0012",exx.Message);

                // Wrapped and rethrown.
                throw new Exception(exx.Message, exx);
            }
        }

        /*
         ***** PreProcess2() Ends here *****
         */
        /*
         ***** PreProcess3() Begin starts here *****
         */
        
        public Boolean PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            // Start stage of the third step; returns true.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0013.
                FillMessageObject("adepadddcalhlp : PreProcess3()", "ILBO0013", ex.Message);
                
                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }
        public Boolean PreProcess3_Start(ref Hashtable htContextItems)
        {
            // Hashtable counterpart, returns true.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0013.
                FillMessageObject("adepadddcalhlp : PreProcess3()", "ILBO0013",ex.Message);
                
                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }

        public Boolean PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // After-service stage of the third step; true without any check.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0013.
                FillMessageObject("adepadddcalhlp : PreProcess3()", "ILBO0013",ex.Message);
                
                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }
        public Boolean PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            // Hashtable counterpart of the after-service stage.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0013.
                FillMessageObject("adepadddcalhlp : PreProcess3()", "ILBO0013",ex.Message);
                
                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }

        public Boolean PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            // End stage of the third step; returns true.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0013.
                FillMessageObject("adepadddcalhlp : PreProcess3()", "ILBO0013",ex.Message);
                
                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }
        public Boolean PreProcess3_End(ref Hashtable htContextItems)
        {
            // Hashtable counterpart of the End stage.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0013.
                FillMessageObject("adepadddcalhlp : PreProcess3()", "ILBO0013",ex.Message);
                
                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }

        public Boolean PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true with the incoming ex unchanged.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Records the handler's own exception.
                FillMessageObject("adepadddcalhlp : PreProcess3()", "ILBO0013",exx.Message);
                
                // Wrapped and rethrown.
                throw new Exception(exx.Message, exx);
            }
        }

        public Boolean PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable counterpart of the third step's error handler.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Recorded under ILBO0013.
                FillMessageObject("adepadddcalhlp : PreProcess3()", "ILBO0013",exx.Message);
                
                // Wrapped and rethrown.
                throw new Exception(exx.Message, exx);
            }
        }
        /*
         ***** PreProcess3() Ends here *****
         */
        /*
         ***** GetContextValue_Start() *****
         */
        public Object GetContextValue_Start(ref String sContextName, ref Dictionary<string, object> htContextItems)
        {
            // The context items collection is available but not searched, so no value is found for
            // any name.
            try
            {
                 
                // Null here, unlike GetContextValue, which answers true for every name.
                return null;
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0014.
                FillMessageObject(string.Concat("adepadddcalhlp : GetContextValue(sContextName = \"", sContextName, "\")"), "ILBO0014", ex.Message);
                
                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }
        public Object GetContextValue_Start(ref String sContextName, ref Hashtable htContextItems)
        {
            // Hashtable counterpart, also returning null.
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0014.
                FillMessageObject(string.Concat("adepadddcalhlp : GetContextValue(sContextName = \"", sContextName, "\")"), "ILBO0014", ex.Message);

                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }
        /*
         ***** GetContextValue_End() Ends Here *****
         */
        public Object GetContextValue_End(ref String sContextName, ref Dictionary<string, object> htContextItems)
        {
            // End stage of GetContextValue; null for every name.
            try
            {
                  return null;
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0014.
                FillMessageObject(string.Concat("adepadddcalhlp : GetContextValue(sContextName = \"", sContextName, "\")"), "ILBO0014", ex.Message);

                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }
        public Object GetContextValue_End(ref String sContextName, ref Hashtable htContextItems)
        {
            // Hashtable counterpart of the End stage.
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0014.
                FillMessageObject(string.Concat("adepadddcalhlp : GetContextValue(sContextName = \"", sContextName, "\")"), "ILBO0014", ex.Message);

                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }

        /*
         ***** GetContextValue_ErrHdlr() Starts Here *****
         */
        public Object GetContextValue_ErrHdlr(ref String sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Null while handling the failure in ex, which is left as it came.
            try
            {
                 
                return null;
            }
            catch (Exception exx)
            {
                // Records the handler's own exception.
                FillMessageObject(string.Concat("adepadddcalhlp : GetContextValue(sContextName = \"", sContextName, "\")"), "ILBO0014", exx.Message);
               
                // Wrapped and rethrown.
                throw new Exception(exx.Message, exx);
            }
        }
        public Object GetContextValue_ErrHdlr(ref String sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable counterpart of the GetContextValue error handler.
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                // Recorded under ILBO0014.
                FillMessageObject(string.Concat("adepadddcalhlp : GetContextValue(sContextName = \"", sContextName, "\")"), "ILBO0014", exx.Message);

                // Wrapped and rethrown.
                throw new Exception(exx.Message, exx);
            }
        }
        /*
         ***** GetContextValue_ErrHdlr() Ends Here *****
         */

        /*
         ***** SetContextValue_Start() Starts Here *****
         */
        public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // sContextValue is passed by ref, so a body could substitute another value before it
            // is stored; the empty body passes it through and adds nothing to htContextItems.
            try
            {

            }
            catch (Exception ex)
            {
                // Recorded under ILBO0015 with the value shown through its ToString.
                FillMessageObject(string.Concat("adepadddcalhlp : SetContextValue(sContextName = \"", sContextName,
                    "\", sContextValue = ", sContextValue, ")"), "ILBO0015",ex.Message);
               
                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }            
        }
        public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            // Hashtable counterpart with the same empty body.
            try
            {

            }
            catch (Exception ex)
            {
                // Recorded under ILBO0015.
                FillMessageObject(string.Concat("adepadddcalhlp : SetContextValue(sContextName = \"", sContextName,
                    "\", sContextValue = ", sContextValue, ")"), "ILBO0015",ex.Message);


                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }
        /*
         ***** SetContextValue_Start() Ends Here *****
         */
        public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // End stage of SetContextValue; nothing is stored.
            try
            {

            }
            catch (Exception ex)
            {
                // Recorded under ILBO0015.
                FillMessageObject(string.Concat("adepadddcalhlp : SetContextValue(sContextName = \"", sContextName,
                    "\", sContextValue = ", sContextValue, ")"), "ILBO0015", ex.Message);

                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            // Hashtable counterpart of the End stage.
            try
            {

            }
            catch (Exception ex)
            {
                // Recorded under ILBO0015.
                FillMessageObject(string.Concat("adepadddcalhlp : SetContextValue(sContextName = \"", sContextName,
                    "\", sContextValue = ", sContextValue, ")"), "ILBO0015", ex.Message);


                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }
        /*
         ***** SetContextValue_ErrHdlr() Starts Here *****
         */
        public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The incoming ex is left unchanged; exx is reserved for the handler's own failure.
            try
            {

            }
            catch (Exception exx)
            {
                // Recorded under ILBO0015.
                FillMessageObject(string.Concat("adepadddcalhlp : SetContextValue(sContextName = \"", sContextName,
                    "\", sContextValue = ", sContextValue, ")"), "ILBO0015", exx.Message);
                // Wrapped and rethrown.
                throw new Exception(exx.Message, exx);
            }
        }
        public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable counterpart of the SetContextValue error handler.
            try
            {

            }
            catch (Exception exx)
            {
                // Recorded under ILBO0015.
                FillMessageObject(string.Concat("adepadddcalhlp : SetContextValue(sContextName = \"", sContextName,
                    "\", sContextValue = ", sContextValue, ")"), "ILBO0015", exx.Message);


                // Wrapped and rethrown.
                throw new Exception(exx.Message, exx);
            }
        }
		
        /*
         ***** SetContextValue_ErrHdlr() Ends Here *****
         */
        /*
         * Non Executable Method(not invoked from menu)
         */
        public void GetScreenData_Start(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Start stage of GetScreenData; nothing is written into nodeScreenInfo.
            try
            {
                

            }

            catch (Exception ex)
            {
                // Recorded under ILBO0016 with the tab name and the node's OuterXml.
                FillMessageObject(string.Concat("adepadddcalhlp : GetScreenData(sTabName = \"", sTabName, 
                    "\", nodeScreenInfo = \"",nodeScreenInfo.OuterXml, "\")"), "ILBO0016", ex.Message);
                
                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
            
        }

        /*
         * Non Executable Method(not invoked from menu)
         */
        public void GetScreenData_Start(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable counterpart with the same empty body.
            try
            {
             

            }

            catch (Exception ex)
            {
                // Recorded under ILBO0016.
                FillMessageObject(string.Concat("adepadddcalhlp : GetScreenData(sTabName = \"", sTabName,
                    "\", nodeScreenInfo = \"", nodeScreenInfo.OuterXml, "\")"), "ILBO0016", ex.Message);

                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }

        }
        /*
         ***** GetScreenData Ends Here *****
         */
        public void GetScreenData_End(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo,
            ref Dictionary<string, object> htContextItems)
        {
            // End stage of GetScreenData; the node stays as passed.
            try
            {
              

            }

            catch (Exception ex)
            {
                // Recorded under ILBO0016.
                FillMessageObject(string.Concat("adepadddcalhlp : GetScreenData(sTabName = \"", sTabName,
                    "\", nodeScreenInfo = \"", nodeScreenInfo.OuterXml, "\")"), "ILBO0016", ex.Message);

                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }

        }
        public void GetScreenData_End(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable counterpart of the End stage.
            try
            {


            }

            catch (Exception ex)
            {
                // Recorded under ILBO0016.
                FillMessageObject(string.Concat("adepadddcalhlp : GetScreenData(sTabName = \"", sTabName,
                    "\", nodeScreenInfo = \"", nodeScreenInfo.OuterXml, "\")"), "ILBO0016", ex.Message);

                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }

        }
        /*
         ***** GetScreenData ErrHdlr Starts Here *****
         */
        public void GetScreenData_ErrHdlr(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo,
            ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // ex carries the failure being handled and is not altered.
            try
            {

            }

            catch (Exception exx)
            {
                // Records the handler's own exception, exx.
                FillMessageObject(string.Concat("adepadddcalhlp : GetScreenData(sTabName = \"", sTabName,
                    "\", nodeScreenInfo = \"", nodeScreenInfo.OuterXml, "\")"), "ILBO0016", exx.Message);
                
                // Wrapped and rethrown.
                throw new Exception(exx.Message, exx);
            }

        }
        public void GetScreenData_ErrHdlr(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable counterpart of the GetScreenData error handler.
            try
            {


            }

            catch (Exception exx)
            {
                // Recorded under ILBO0016.
                FillMessageObject(string.Concat("adepadddcalhlp : GetScreenData(sTabName = \"", sTabName,
                    "\", nodeScreenInfo = \"", nodeScreenInfo.OuterXml, "\")"), "ILBO0016", exx.Message);

                // Wrapped and rethrown.
                throw new Exception(exx.Message, exx);
            }

        }
        /*
         ***** GetTaskData_Start Starts Here *****
         */
        public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {

            // The GetTaskData stages take no context items collection, so each exists in a single
            // version rather than a Dictionary and Hashtable pair.
            try
            {
                

            }

            catch (Exception ex)
            {
                // Recorded under ILBO0017 with tab, task and node text.
                FillMessageObject(string.Concat("adepadddcalhlp : GetTaskData(sTabName = \"", sTabName,
                    "\", sTaskName = \"", sTaskName, "\",  nodeScreenInfo = \"", nodeScreenInfo.OuterXml, "\" )"), "ILBO0017", ex.Message); 
                    
                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }
        /*
         ***** GetTaskData_Start Ends Here *****
         */
        public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {

            // End stage of GetTaskData; the node is left unchanged.
            try
            {
            

            }

            catch (Exception ex)
            {
                // Recorded under ILBO0017.
                FillMessageObject(string.Concat("adepadddcalhlp : GetTaskData(sTabName = \"", sTabName,
                    "\", sTaskName = \"",sTaskName,"\",  nodeScreenInfo = \"", nodeScreenInfo.OuterXml, "\" )"), "ILBO0017", ex.Message); 
                    
                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }
        /*
         ***** GetTaskData ErrHdlr Starts Here *****
         */
        public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
        {

            // ex holds the GetTaskData failure and is not altered.
            try
            {
                 

            }

            catch (Exception exx)
            {
                // Records the handler's own exception.
                FillMessageObject(string.Concat("adepadddcalhlp : GetTaskData(sTabName = \"", sTabName,
                    "\", sTaskName = \"", sTaskName, "\",  nodeScreenInfo = \"", nodeScreenInfo.OuterXml, "\" )"), "ILBO0017", exx.Message); 
                    
                // Wrapped and rethrown.
                throw new Exception(exx.Message, exx);
            }

        }
        /*
         ***** GetDisplayURL_Start Starts Here *****
         */
        public String GetDisplayURL_Start(ref String sTabName)
        {

            // Like GetTaskData, the GetDisplayURL stages have no context items parameter and no
            // overload pair.
            try
            {
               // Empty string, so this stage supplies no URL for any tab.
               return "";
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0018.
                FillMessageObject(string.Concat("adepadddcalhlp : GetDisplayURL(sTabName = \"",sTabName,"\")"), "ILBO0018",ex.Message);
               
                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
            
        }
        /*
         ***** GetDisplayURL_Start Ends Here *****
         */
        public String GetDisplayURL_End(ref String sTabName)
        {

            // End stage of GetDisplayURL.
            try
            {
                // Empty string for every tab.
                return "";
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0018.
                FillMessageObject(string.Concat("adepadddcalhlp : GetDisplayURL(sTabName = \"", sTabName, "\")"), "ILBO0018", ex.Message);

                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }

        }
        /*
         ***** GetDisplayURL_ErrHdlr Starts Here *****
         */
        public String GetDisplayURL_ErrHdlr(ref String sTabName, ref Exception ex)
        {

            // Returns an empty URL while handling the failure in ex.
            try
            {
                // Empty string regardless of ex.
                return "";
            }
            catch (Exception exx)
            {
                // Records the handler's own exception.
                FillMessageObject(string.Concat("adepadddcalhlp : GetDisplayURL(sTabName = \"", sTabName, "\")"), "ILBO0018", exx.Message);
               
                // Wrapped and rethrown.
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// The service name is passed by ref, so a body could redirect the call to another service;
        /// this one leaves it and returns true.
        /// </summary>
        public Boolean ExecuteService_Start(ref String sServiceName)
        {
            // True regardless of which service is named.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // ILBO0019 is used only by the ExecuteService hooks.
                FillMessageObject(string.Concat("adepadddcalhlp : ExecuteService(sServiceName = \"", sServiceName, "\")"), "ILBO0019", ex.Message);
               
                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }

        public Boolean ExecuteService_End(ref String sServiceName)
        {
            // End stage of ExecuteService; returns true.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0019.
                FillMessageObject(string.Concat("adepadddcalhlp : ExecuteService(sServiceName = \"", sServiceName, "\")"), "ILBO0019", ex.Message);
                
                // Wrapped and rethrown.
                throw new Exception(ex.Message, ex);
            }
        }

        public Boolean ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)
        {
            // Returns true with the incoming ex unchanged.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Records the handler's own exception.
                FillMessageObject(string.Concat("adepadddcalhlp : ExecuteService(sServiceName = \"", sServiceName, "\")"), "ILBO0019", exx.Message);
               
                // Wrapped and rethrown.
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Method to fill the message object.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Every exception in this body is caught and discarded, so failing to record a message
            // never replaces the exception that the calling catch block rethrows right after.
            try
            {
                // Outside an ASP.NET request HttpContext.Current is null, and the session entry
                // may be missing or of another type; each of these ends in the empty catch, and no
                // message is recorded.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The message object comes from the session manager, so recorded messages belong
                // to the current user session.
                IMessage IMsg = ISManager.GetMessageObject();
                // The argument order differs from this method's own: error number first, then
                // message, then the method text; the fourth argument is an empty string and the
                // last is the literal "5".
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
           }
            catch (Exception)
            {
           }

        }

        #region IIlboCallOut Members
//***************************************************************************
//Async Methods Starts here.
// Start => Async Method VO Generation For Business Logic Starts here
//***************************************************************************

        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // The async hooks have no try/catch and call nothing, so they return true
            // unconditionally and anything thrown inside them would reach the caller unwrapped and
            // unrecorded.
            return true;
        }

        /// <summary>
        /// True once the begin stage ends; the callback and request state are not used.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // Returns true.
            return true;
        }

        /// <summary>
        /// Takes only the async result and no context items.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            // Returns true.
            return true;
        }

        /// <summary>
        /// All ref objects and bServiceResult are left as the caller passed them.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,
            ref bool bServiceResult)
        {
            // True whatever bServiceResult holds.
            return true;
        }

        /// <summary>
        /// Async counterpart of PerformTask_After_Context; only a Dictionary version exists for the
        /// async hooks.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker)
        {
            // Returns true.
            return true;
        }

        /// <summary>
        /// Runs with the same objects as the synchronous before-service stage but receives the
        /// callback and request state too.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker)
        {
            // Returns true.
            return true;
        }


        /// <summary>
        /// bServiceResult is not consulted, so a failed service still yields true here.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,
            ref bool bServiceResult)
        {
            // Returns true.
            return true;
        }

        /// <summary>
        /// The incoming ex is neither recorded nor changed.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true.
            return true;
        }

        /// <summary>
        /// End-side counterpart of the after-context stage; all references pass through unchanged.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true.
            return true;
        }

        /// <summary>
        /// Begin-side error handler; ex is left unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true.
            return true;
        }

        /// <summary>
        /// Begin stage for an asynchronous service call; the callback and state are not used.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            // Returns true.
            return true;
        }

        /// <summary>
        /// The async result is passed by ref but not replaced.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            // Returns true.
            return true;
        }

        /// <summary>
        /// Error handler for the begin side of the service call; ex is not altered.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            // Returns true.
            return true;
        }

        /// <summary>
        /// Error handler for the end side of the service call.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            // Returns true.
            return true;
        }

        /// <summary>
        /// After-service stage on the begin side; bServiceResult is received but not read.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true.
            return true;
        }
//***************************************************************************
//End => Async Method VO Generation For Business Logic Ends here
//***************************************************************************
        #endregion

    }
}
