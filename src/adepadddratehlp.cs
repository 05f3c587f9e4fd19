/*
 * Implements the IILBO, IContext and IIlboCallOut contracts for one screen object as pass-through
 * members that do no work of their own: value-returning members hand back fixed results (null, an
 * empty string, 1 or true) and leave every ref argument as it came in. The callout hooks come in
 * stage groups named _Start, _After_..., _End and _ErrHdlr, most of them duplicated as one
 * overload taking Dictionary<string, object> context items and one taking Hashtable. On failure,
 * most members record a message through FillMessageObject and rethrow the exception wrapped.
 * PerformTask hooks differ: after recording, they return false. FillMessageObject reaches the
 * message store through the ISessionManager kept in the current HTTP session, so that path depends
 * on a live request.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.Common;
using System.Web;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Xsl;
using VWConverter;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;

namespace adepadddset_
{
	/// <summary>
	/// Holds no fields, so no call leaves state behind for a later call. Members can be called in
	/// any order, and the results never depend on earlier calls or on the context items passed in.
	/// </summary>
	public class adepadddratehlp : IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
	{
		#region

        /// <summary>
        /// Returns null for every control ID. A caller that looks up a control here must be ready
        /// to get no control at all.
        /// </summary>
        public IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				// The message text is the literal label, the method name and the argument echoed
				// in quotes. For sControlID "btnOk" it reads: ep_ui_prf : GetControl(sControlID =
				// "btnOk"). The error number ILBO0004 goes with it.
				this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004" , ex.Message);
				// Wraps the caught exception as InnerException under a plain Exception with the
				// same Message. Callers therefore see type Exception, and the original type and
				// stack trace stay reachable only through InnerException.
				throw new Exception(ex.Message , ex);
			}
		}


		/// <summary>
		/// Returns an empty string whatever the link, data item name or instance, so every data
		/// item reads as blank.
		/// </summary>
		public string GetDataItem(string sLinkID , string sDataItemName , long nInstance)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				// Example trace: sLinkID "L1", sDataItemName "rate", nInstance 2 give: ep_ui_prf :
				// GetDataItem(sLinkID = "L1", sDataItemName = "rate", nInstance = 2). The long
				// nInstance is concatenated as its decimal text without quotes.
				this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ")" , "ILBO0005" , ex.Message);
				throw new Exception(ex.Message , ex);
			}	
		}

		/// <summary>
		/// Accepts a value for a data item and stores nothing. A later GetDataItem call still
		/// returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID , string sDataItemName , long nInstance , string sValue)
		{
			try
			{
                
			}
			catch(Exception ex)
			{
				// Unlike GetDataItem's message, this one also echoes sValue in quotes, so the
				// recorded message carries the value being set.
				this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Receives the screen info node for a tab and leaves it unchanged.
		/// </summary>
		public void UpdateScreenData(string sTabName , System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
                
			}
			catch(Exception ex)
			{
				// Reads nodeScreenInfo.OuterXml while building the message. With a null node, the
				// catch itself raises NullReferenceException, and that exception propagates
				// instead of the wrapped one.
				this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Returns null for any variable name. No global variable object is ever produced here.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")" , "ILBO0008" , ex.Message);
				throw new Exception(ex.Message , ex);
			}		
		}

		/// <summary>
		/// Reports success (true) for every control, event name and event details. It sends back an
		/// empty target URL, so the caller gets no URL to go to.
		/// </summary>
		public bool PerformTask(string sControlID , string sEventName , string sEventDetails , out string sTargetURL)	
		{
            // C# requires an out parameter to be assigned before a normal return. Setting it ahead
            // of the try gives it a value on every path out of the method.
            sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}


		
		/// <summary>
		/// Reports exactly one instance for any link and data item. This is consistent with
		/// GetDataItem, which treats every instance alike.
		/// </summary>
		public long GetDataItemInstances(string sLinkID , string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}
		/// <summary>
		/// Returns true with no checks. PreProcess2 and PreProcess3 follow the same pattern, each
		/// with its own error number (ILBO0011, ILBO0012, ILBO0013).
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : PreProcess1()" , "ILBO0011" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Same pattern as PreProcess1, recording under ILBO0012 if anything in the try raises.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : PreProcess2()" , "ILBO0012" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Same pattern as PreProcess1, recording under ILBO0013 if anything in the try raises.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : PreProcess3()" , "ILBO0013" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Resets no controls. The class keeps no control state that would need clearing.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : ResetControls()" , "ILBO0002" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Takes the tab name and screen info node and adds nothing to the node.
		/// </summary>
		public void GetScreenData(string sTabName , System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				// The quoted OuterXml can be long for a full screen node, and all of it ends up in
				// the recorded message text.
				this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , ex.Message);
				throw new Exception(ex.Message , ex);
			}

		}

		/// <summary>
		/// Writes no task data into nodeScreenInfo for any tab or task name. Its message echoes all
		/// three arguments under ILBO0017.
		/// </summary>
		public void GetTaskData(string sTabName , string sTaskName , System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017" , ex.Message);
				throw new Exception(ex.Message , ex);
			}	
		}
	
		/// <summary>
		/// Returns an empty string as the display URL for every tab.
		/// </summary>
		public string GetDisplayURL(string sTabName)		
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}
		
		/// <summary>
		/// Discards the named context value. Nothing is kept, so GetContextValue does not see what
		/// was set here.
		/// </summary>
		public void SetContextValue(string sContextName , object sContextValue)
		{		
			try
			{
			}
			catch(Exception ex)
			{
				// String concatenation turns a null sContextValue into empty text. Any other value
				// goes through its ToString(), so the message shows it without quotes.
				this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015" , ex.Message);			
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Returns a boxed bool true for every context name, not null. Callers that cast the result
		/// to another type get an InvalidCastException; note that GetContextValue_Start and _End
		/// return null instead.
		/// </summary>
		public object GetContextValue(string sContextName)		
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		#endregion

		#region H_LBO APIs
	
		/// <summary>
		/// Constructor hook taking Dictionary context items by ref, so a hook body could swap in a
		/// new dictionary for the caller. Unlike the other hooks, its catch rethrows without first
		/// calling FillMessageObject, so a failure here records no message.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{	
            try
            {

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            // Placing the return after the try/catch means true is reached only when the try
            // completes. The catch path always leaves by throwing.
            return true;
		}
		/// <summary>
		/// Hashtable overload of Constructor_Start with the same behaviour. Each hook in this
		/// region has one overload per context-item collection type, so changes must be mirrored in
		/// both.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            return true;
        }
      /// <summary>
      /// Constructor stage hook for the step after view info is added. It returns true and leaves
      /// htContextItems as passed.
      /// </summary>
      public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
            try
            {

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            return true;
		}
     public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
     {
         try
         {

         }
         catch (Exception ex)
         {
             throw new Exception(ex.Message, ex);
         }
         return true;
     }
      /// <summary>
      /// Constructor stage hook for the step after control initialisation. Same contract as the
      /// other Constructor_ hooks: true, or a bare rethrow.
      /// </summary>
      public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
            try
            {

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
          return true;
		}
		  public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            return true;
        }
      /// <summary>
      /// Final constructor stage hook. It returns true and records no message on failure.
      /// </summary>
      public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
            try
            {
               
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
			return true;
		}
		public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
          {
              try
              {

              }
              catch (Exception ex)
              {
                  throw new Exception(ex.Message, ex);
              }
              return true;
          }
		/// <summary>
		/// Opening hook for control initialisation. Failures are labelled "adepadddratehlp :
		/// InitializeControls()" under ILBO0001, the same number the _End and _ErrHdlr hooks use,
		/// so the recorded message does not show which stage raised.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : InitializeControls()" , "ILBO0001" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddratehlp : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddratehlp : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : InitializeControls()" , "ILBO0001" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}
		/// <summary>
		/// Here the incoming exception is the ref parameter exx and the catch variable is ex, the
		/// reverse of the SetDataItem and later _ErrHdlr hooks. The incoming exx is neither read
		/// nor replaced.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : InitializeControls()" , "ILBO0001" , ex.Message);
				throw new Exception(ex.Message , ex);
			}			
		}

        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddratehlp : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Opening hook for control reset. It shares ILBO0002 with ResetControls itself and with
		/// its _End and _ErrHdlr stages.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : ResetControls()" , "ILBO0002" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}
		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : ResetControls()" , "ILBO0002" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}
		public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddratehlp : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : ResetControls()" , "ILBO0002" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}
		/// <summary>
		/// Error-stage hook for control reset. It leaves both htContextItems and the incoming
		/// exception unchanged.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : ResetControls()" , "ILBO0002" , ex.Message);
				throw new Exception(ex.Message , ex);
			}			
		}
		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddratehlp : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Opening hook for adding view info. It takes only the context items; the later
		/// AddViewInfo stages also receive the session manager and context.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : AddViewInfo()" , "ILBO0003" , ex.Message);
				throw new Exception(ex.Message , ex);
			}			
		}

		public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : AddViewInfo()" , "ILBO0003" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Receives the session manager and context by ref, so a hook body could reassign the
		/// caller's variables. This body leaves both as passed.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : AddViewInfo()" , "ILBO0003" , ex.Message);
				throw new Exception(ex.Message , ex);
			}			
		}

		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : AddViewInfo()" , "ILBO0003" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Closing AddViewInfo stage. It has the same parameters and ILBO0003 message as
		/// _After_Context.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : AddViewInfo()" , "ILBO0003" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}
		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : AddViewInfo()" , "ILBO0003" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}
		/// <summary>
		/// Error-stage AddViewInfo hook. It receives the failing exception as exx and does not read
		/// it.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : AddViewInfo()" , "ILBO0003" , ex.Message);
				throw new Exception(ex.Message , ex);
			}			
		}

		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : AddViewInfo()" , "ILBO0003" , ex.Message);
				throw new Exception(ex.Message , ex);
			}		
		}
	
		/// <summary>
		/// Returns null for every control ID at the start stage. sControlID is passed by ref, so a
		/// hook could rewrite the ID the caller goes on to use; this one does not.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.String sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref System.String sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// End-stage control lookup. It also yields null for every ID.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.String sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004" , ex.Message);
				throw new Exception(ex.Message , ex);
			}			
		}
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref System.String sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Error-stage control lookup. It returns null and ignores the incoming exception exx.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.String sControlID, ref System.Exception exx)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004" , ex.Message);
				throw new Exception(ex.Message , ex);
			}			
		}
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.String sControlID, ref System.Exception exx)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Start-stage data item read that returns an empty string. All three identifying arguments
		/// are by ref, so a hook could redirect which link, item or instance the caller reads next;
		/// here they pass through unchanged.
		/// </summary>
		public string GetDataItem_Start(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ")" , "ILBO0005" , ex.Message);
				throw new Exception(ex.Message , ex);
			}			
		}
		public string GetDataItem_Start(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ")" , "ILBO0005" , ex.Message);
				throw new Exception(ex.Message , ex);
			}	
		}

		/// <summary>
		/// End-stage data item read that returns an empty string.
		/// </summary>
		public string GetDataItem_End(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ")" , "ILBO0005" , ex.Message);
				throw new Exception(ex.Message , ex);
			}			
		}
		public string GetDataItem_End(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ")" , "ILBO0005" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Error-stage data item read that returns an empty string and ignores exx.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ")" , "ILBO0005" , ex.Message);
				throw new Exception(ex.Message , ex);
			}			
		}
		public string GetDataItem_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ")" , "ILBO0005" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}
		/// <summary>
		/// Start-stage instance count, fixed at 1. The context items come last here, after the link
		/// and item name, unlike the hooks that take them first.
		/// </summary>
		public System.Int64 GetDataItemInstances_Start(ref System.String sLinkID, ref System.String sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006" , ex.Message);
				throw new Exception(ex.Message , ex);
			}			
		}

		public System.Int64 GetDataItemInstances_Start(ref System.String sLinkID, ref System.String sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		public System.Int64 GetDataItemInstances_End(ref System.String sLinkID, ref System.String sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006" , ex.Message);
				throw new Exception(ex.Message , ex);
			}	
		}
		public System.Int64 GetDataItemInstances_End(ref System.String sLinkID, ref System.String sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}
		/// <summary>
		/// Error-stage instance count. It still reports 1 and does not look at exx.
		/// </summary>
		public System.Int64 GetDataItemInstances_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006" , ex.Message);
				throw new Exception(ex.Message , ex);
			}	
		}
		public System.Int64 GetDataItemInstances_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}
		/// <summary>
		/// Start-stage data item write. sValue is by ref, so a hook could rewrite the value before
		/// the caller stores it; this body leaves it as given.
		/// </summary>
		public void SetDataItem_Start(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.String sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}
		public void SetDataItem_Start(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.String sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007" , ex.Message);
				throw new Exception(ex.Message , ex);
			}	
		}

		public void SetDataItem_End(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.String sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007" , ex.Message);
				throw new Exception(ex.Message , ex);
			}			
		}
		public void SetDataItem_End(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.String sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}
		/// <summary>
		/// In this hook and the later _ErrHdlr hooks, the incoming exception is named ex and the
		/// catch variable exx. The message is built from exx.Message, the new failure, not the one
		/// passed in.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.String sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("adepadddratehlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007" , exx.Message);
				throw new Exception(exx.Message , exx);
			}			
		}
		public void SetDataItem_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.String sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{

			}
			catch(Exception exx)
			{
				this.FillMessageObject("adepadddratehlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007" , exx.Message);
				throw new Exception(exx.Message , exx);
			}
		}
		/// <summary>
		/// Returns null for any variable name. This overload takes sVariable by ref along with the
		/// context items, while the first-region GetVariable takes it by value.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)    
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : GetVariable(sVariable = \"" + sVariable + "\")" , "ILBO0008" , ex.Message);
				throw new Exception(ex.Message , ex);
			}			
		}
		public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddratehlp : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Start-stage PerformTask hook. Unlike most hooks, a failure here is recorded and then
		/// reported as false instead of thrown, so callers must check the return value.
		/// </summary>
		public bool PerformTask_Start(string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref System.Collections.Generic.Dictionary<string, object> htContextItems)	
		{
            sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , ex.Message);
				// Returning false from the catch is why sTargetURL is assigned before the try:
				// this path also exits normally and must leave the out parameter set.
				return false;
			}
		}
		public bool PerformTask_Start(string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref System.Collections.Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddratehlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

		/// <summary>
		/// Stage after the context is set up. It receives the context, session manager, message
		/// object, screen launcher and data broker by ref, returns true and leaves each of them
		/// unchanged.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)	
		{
            sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , ex.Message);
				return false;
			}			
		}
		public bool PerformTask_After_Context(string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddratehlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

		/// <summary>
		/// Stage before the service runs. It returns true with an empty target URL and uses the
		/// same false-on-failure contract as _Start.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)	
		{
            sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , ex.Message);
				return false;
			}			
		}
      
		public bool PerformTask_Before_ExecuteService(string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddratehlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
		/// <summary>
		/// Stage after the service runs. bServiceResult arrives by ref carrying the service
		/// outcome; this hook neither reads nor changes it and returns true either way.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
            sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , ex.Message);
				return false;
			}			
		}
		public bool PerformTask_After_ExecuteService(string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddratehlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
		/// <summary>
		/// Closing PerformTask stage. It also receives bServiceResult and returns true with an
		/// empty URL.
		/// </summary>
		public bool PerformTask_End(string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)	
		{
            sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , ex.Message);
				return false;
			}			
		}
     
		public bool PerformTask_End(string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("adepadddratehlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
		/// <summary>
		/// Error-stage PerformTask hook. It returns true, not false, so the caller sees success
		/// from this stage even though it is handling a failure; the incoming ex is left as passed.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)	
		{
            sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("adepadddratehlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , exx.Message);
				return false;
			}			
		}
		public bool PerformTask_ErrHdlr(string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
            sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("adepadddratehlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , exx.Message);
				return false;
			}
		}
      
        /// <summary>
        /// Start-stage screen update hook. sTabName and nodeScreenInfo are by ref, and neither the
        /// node's contents nor the references are changed.
        /// </summary>
        public void UpdateScreenData_Start(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}
		public void UpdateScreenData_Start(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , ex.Message);
				throw new Exception(ex.Message , ex);
			}	
		}
		/// <summary>
		/// Hook for the per-tab selection step of the screen update. It does no work for any tab
		/// name and uses the same ILBO0010 message as the other UpdateScreenData stages.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , ex.Message);
				throw new Exception(ex.Message , ex);
			}			
		}

		public void UpdateScreenData_Inside_SelectCase_TabName(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , ex.Message);
				throw new Exception(ex.Message , ex);
			}		
		}
		/// <summary>
		/// Closing screen update stage. It leaves the node as received.
		/// </summary>
		public void UpdateScreenData_End(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , ex.Message);
				throw new Exception(ex.Message , ex);
			}	
		}
		public void UpdateScreenData_End(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
            catch (Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		/// <summary>
		/// Error-stage screen update hook. As with the other UpdateScreenData stages, a null
		/// nodeScreenInfo makes the catch raise NullReferenceException while building the message.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("adepadddratehlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , exx.Message);
				throw new Exception(exx.Message , exx);
			}	
		}

		public void UpdateScreenData_ErrHdlr(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)           
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("adepadddratehlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , exx.Message);
				throw new Exception(exx.Message , exx);
			}
		}
		/// <summary>
		/// Start-stage PreProcess1 hook. It returns true; a failure inside records ILBO0011 and
		/// rethrows instead of returning false.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)	
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : PreProcess1()" , "ILBO0011" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}
		public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : PreProcess1()" , "ILBO0011" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : PreProcess1()" , "ILBO0011" , ex.Message);
				throw new Exception(ex.Message , ex);
			}	
		}
		public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : PreProcess1()" , "ILBO0011" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}
		/// <summary>
		/// Error-stage PreProcess1 hook. It returns true and leaves the incoming ex untouched.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)	
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("adepadddratehlp : PreProcess1()" , "ILBO0011" , exx.Message);
				throw new Exception(exx.Message , exx);
			}			
		}
		public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("adepadddratehlp : PreProcess1()" , "ILBO0011" , exx.Message);
				throw new Exception(exx.Message , exx);
			}
		}
		public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : PreProcess2()" , "ILBO0012" , ex.Message);
				throw new Exception(ex.Message , ex);
			}			
		}
		public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : PreProcess2()" , "ILBO0012" , ex.Message);
				throw new Exception(ex.Message , ex);
			}			
		}
       
		/// <summary>
		/// PreProcess2 stage after the service runs. It takes only the context items, with no
		/// service result, and returns true.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : PreProcess2()" , "ILBO0012" , ex.Message);
				throw new Exception(ex.Message , ex);
			}	
		}
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : PreProcess2()" , "ILBO0012" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}
		public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : PreProcess2()" , "ILBO0012" , ex.Message);
				throw new Exception(ex.Message , ex);
			}			
		}
		public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : PreProcess2()" , "ILBO0012" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}
		public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("adepadddratehlp : PreProcess2()" , "ILBO0012" , exx.Message);
				throw new Exception(exx.Message , exx);
			}			
		}
		public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("adepadddratehlp : PreProcess2()" , "ILBO0012" , exx.Message);
				throw new Exception(exx.Message , exx);
			}
		}
		/// <summary>
		/// Start-stage PreProcess3 hook. It returns true and follows the same rethrow-on-failure
		/// rule as the other PreProcess stages.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : PreProcess3()" , "ILBO0013" , ex.Message);
				throw new Exception(ex.Message , ex);
			}	
		}
		public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : PreProcess3()" , "ILBO0013" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : PreProcess3()" , "ILBO0013" , ex.Message);
				throw new Exception(ex.Message , ex);
			}	
		}
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : PreProcess3()" , "ILBO0013" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}
		public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : PreProcess3()" , "ILBO0013" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}
		public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : PreProcess3()" , "ILBO0013" , ex.Message);
				throw new Exception(ex.Message , ex);
			}	
		}
		public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("adepadddratehlp : PreProcess3()" , "ILBO0013" , exx.Message);
				throw new Exception(exx.Message , exx);
			}
		}
		public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("adepadddratehlp : PreProcess3()" , "ILBO0013" , exx.Message);
				throw new Exception(exx.Message , exx);
			}		
		}
		/// <summary>
		/// Start-stage context read that returns null for every name. This differs from
		/// GetContextValue above, which returns true, so the two paths give different answers for
		/// the same name.
		/// </summary>
		public object GetContextValue_Start(ref System.String sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014" , ex.Message);
				throw new Exception(ex.Message , ex);
			}	
		}
		public object GetContextValue_Start(ref System.String sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}

		public object GetContextValue_End(ref System.String sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014" , ex.Message);
				throw new Exception(ex.Message , ex);
			}			
		}

		public object GetContextValue_End(ref System.String sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}
		/// <summary>
		/// Error-stage context read that returns null and ignores the incoming ex.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref System.String sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("adepadddratehlp : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014" , exx.Message);
				throw new Exception(exx.Message , exx);
			}			
		}
		public object GetContextValue_ErrHdlr(ref System.String sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("adepadddratehlp : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014" , exx.Message);
				throw new Exception(exx.Message , exx);
			}
		}
		/// <summary>
		/// Start-stage context write. Both the name and the value are by ref, so a hook could alter
		/// what gets stored; this one passes them through unchanged.
		/// </summary>
		public void SetContextValue_Start(ref System.String sContextName, ref System.Object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015" , ex.Message);			
				throw new Exception(ex.Message , ex);
			}				
		}
		public void SetContextValue_Start(ref System.String sContextName, ref System.Object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015" , ex.Message);			
				throw new Exception(ex.Message , ex);
			}
		}

		public void SetContextValue_End(ref System.String sContextName, ref System.Object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015" , ex.Message);			
				throw new Exception(ex.Message , ex);
			}
		}
		public void SetContextValue_End(ref System.String sContextName, ref System.Object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015" , ex.Message);			
				throw new Exception(ex.Message , ex);
			}
		}
		/// <summary>
		/// Error-stage context write. It records ILBO0015 from its own caught exception exx, not
		/// from the incoming ex.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref System.String sContextName, ref System.Object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("adepadddratehlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015" , exx.Message);			
				throw new Exception(exx.Message , exx);
			}			
		}
		public void SetContextValue_ErrHdlr(ref System.String sContextName, ref System.Object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{

			}
			catch(Exception exx)
			{
				this.FillMessageObject("adepadddratehlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015" , exx.Message);			
				throw new Exception(exx.Message , exx);
			}
		}
		/// <summary>
		/// Start-stage screen data hook. It adds nothing to nodeScreenInfo for the given tab.
		/// </summary>
		public void GetScreenData_Start(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , ex.Message);
				throw new Exception(ex.Message , ex);
			}		
		}
		public void GetScreenData_Start(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}
		public void GetScreenData_End(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , ex.Message);
				throw new Exception(ex.Message , ex);
			}			
		}
		public void GetScreenData_End(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
            catch (Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , ex.Message);
				throw new Exception(ex.Message , ex);
			}
		}
		public void GetScreenData_ErrHdlr(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("adepadddratehlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , exx.Message);
				throw new Exception(exx.Message , exx);
			}			
		}
		public void GetScreenData_ErrHdlr(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("adepadddratehlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , exx.Message);
				throw new Exception(exx.Message , exx);
			}
		}
		/// <summary>
		/// Task data hooks take no context-item collection, so each stage has a single overload
		/// instead of a Dictionary/Hashtable pair.
		/// </summary>
		public void GetTaskData_Start(ref System.String sTabName, ref System.String sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017" , ex.Message);
				throw new Exception(ex.Message , ex);
			}			
		}
		public void GetTaskData_End(ref System.String sTabName, ref System.String sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017" , ex.Message);
				throw new Exception(ex.Message , ex);
			}	
		}

		/// <summary>
		/// Error-stage task data hook. It leaves sTabName, sTaskName and the node as passed.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref System.String sTabName, ref System.String sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("adepadddratehlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017" , exx.Message);
				throw new Exception(exx.Message , exx);
			}		
		}
		/// <summary>
		/// Start-stage display URL hook. It returns an empty string for every tab and has no
		/// context-item parameter.
		/// </summary>
		public string GetDisplayURL_Start(ref System.String sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018" , ex.Message);
				throw new Exception(ex.Message , ex);
			}			
		}

		public string GetDisplayURL_End(ref System.String sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018" , ex.Message);
				throw new Exception(ex.Message , ex);
			}	
		}
		public string GetDisplayURL_ErrHdlr(ref System.String sTabName, ref System.Exception ex)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				this.FillMessageObject("adepadddratehlp : GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018" , exx.Message);
				throw new Exception(exx.Message , exx);
			}			
		}
		/// <summary>
		/// Start stage of service execution. It returns true for any sServiceName, and on failure
		/// records ILBO0019 and rethrows.
		/// </summary>
		public bool ExecuteService_Start(ref System.String sServiceName)	
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : ExecuteService(sServiceName = \"" + sServiceName + "\")" , "ILBO0019" , ex.Message);
				throw new Exception(ex.Message , ex);
			}			
		}
        public bool ExecuteService_End(ref System.String sServiceName)	
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("adepadddratehlp : ExecuteService(sServiceName = \"" + sServiceName + "\")" , "ILBO0019" , ex.Message);
				throw new Exception(ex.Message , ex);
			}	
		}
		/// <summary>
		/// Error stage of service execution. It returns true and leaves the incoming ex unchanged.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref System.String sServiceName, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("adepadddratehlp : ExecuteService(sServiceName = \"" + sServiceName + "\")" , "ILBO0019" , exx.Message);
				throw new Exception(exx.Message , exx);
			}			
		}
        #endregion
        #region "FillMessageObject Method for RaiseError"
        /// <summary>
        /// Pushes an error into the session's message object: the error number, message text,
        /// method label, an empty string and "5" go to AddMessage in that order. Every catch that
        /// calls it rethrows or returns afterwards, so recording runs before the caller reports the
        /// failure.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // Reads the "SessionManager" entry of the current ASP.NET session and casts it.
                // Outside a request, with no such entry or a different type, this throws, and the
                // catch below absorbs it.
                Ramco.VW.RT.Web.Core.ISessionManager ISM = (Ramco.VW.RT.Web.Core.ISessionManager)HttpContext.Current.Session["SessionManager"];

                Ramco.VW.RT.Web.Core.IMessage MsgINT;
                MsgINT = ISM.GetMessageObject();
                // Any exception from here on is swallowed as well, so a failure to record never
                // replaces the exception or false result the calling method goes on to produce.
                MsgINT.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception ex)
            {
                
            }
        }
        #endregion "FillMessageObject Method for RaiseError"

        #region Async
        #region BeginPerformTask & EndPerformTask
        /// <summary>
        /// Asynchronous PerformTask start hook. It takes only the Dictionary form of context items,
        /// has no try/catch, and returns true, so nothing is ever recorded through
        /// FillMessageObject on this path.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Start of the asynchronous completion side. It receives the IAsyncResult and returns true
        /// without reading it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Error-stage hook for starting an asynchronous PerformTask. It returns true and leaves ex
        /// as passed.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        #endregion

        #region BeginExecuteService and EndExecuteService
        /// <summary>
        /// Asynchronous service start hook. It receives the callback and request state but no
        /// context items, and returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// Asynchronous PerformTask stage after the service runs. bServiceResult is by ref and left
        /// unchanged; the result is true.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// The IAsyncResult is taken by ref here, unlike EndPerformTask_Start, which takes it by
        /// value. Neither it nor ex is changed, and the result is true.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Final asynchronous service hook. It returns true with the IAsyncResult unchanged.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        #endregion
        #endregion
    }
} 
