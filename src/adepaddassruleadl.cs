using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Web;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;
namespace adepadddset_
{
/// <summary>
/// Implements IILBO, IContext and IIlboCallOut on one object, so a single instance serves as
/// screen, context and hook set. Every hook comes twice, once taking context items as
/// Dictionary&lt;string, object&gt; and once as Hashtable. ScreenRequest only reaches the
/// Dictionary forms, because a ref argument must match the parameter type exactly.
/// </summary>
public class adepaddassruleadl:IILBO,IContext,IIlboCallOut
{
#region Control methods
/// <summary>
/// Answers null for every control ID. Any lookup code added to the try is logged under ILBO0004 if
/// it throws.
/// </summary>
public IControl GetControl(String sControlID)
{
    try
    { /*  ILBO0004 ADD CODE START */
        return null;
        /*  ILBO0004 ADD CODE END */
      
    }
    catch (Exception exc)
    {
        // Core methods label their entries with the prefix "ep_ui_prf", while the hooks use the
        // class name. A core method and its hooks share one ILBO code, so only the prefix tells
        // them apart.
        FillMessageObject(@"ep_ui_prf : GetControl(sControlID = """+sControlID+@""")","ILBO0004", exc.Message);
        // The caller gets a plain Exception with the same Message. The original type and stack
        // survive only as InnerException, which is the pattern of every rethrowing catch here.
        throw new Exception(exc.Message , exc);
    }
}
/// <summary>
///  Usage : Usage : Get the Data Item value with supplied instance number int the LBO link
/// </summary>
/// <param name="sLinkID">DataBroker Link ID</param>
/// <param name="sDataItemName">Data Item Name</param>
/// <param name="nInstance">Instance Value </param>
public string GetDataItem(String sLinkID, string sDataItemName, Int64 nInstance)
{
    try
    { /*  ILBO0005 ADD CODE START */
        // Answers "" for any link, item and instance, whatever SetDataItem received before.
        return "" ;/*  ILBO0005 ADD CODE END */
      
    }
    catch (Exception exc)
    {
        // With ScreenRequest's defaults and an item "a", the label reads ep_ui_prf :
        // GetDataItem(sLinkID = "", sDataItemName = "a", nInstance = 1).
        FillMessageObject(@"ep_ui_prf : GetDataItem(sLinkID = """+sLinkID+@""", sDataItemName = """+sDataItemName+@""", nInstance = "+nInstance+@")", "ILBO0005", exc.Message);
        throw new Exception(exc.Message , exc);
    }
}
/// <summary>
/// Usage : Set the Data Item value with supplied instance number int the LBO link
/// </summary>
/// <param name="sLinkID">DataBroker Link ID</param>
/// <param name="sDataItemName">Data Item Name</param>
/// <param name="nInstance">Instance Value </param>
/// <param name="sValue">Value to be set</param>
public void SetDataItem(String sLinkID, string sDataItemName, Int64 nInstance, string sValue)
{
    try
    { /*  ILBO0007 ADD CODE START */
        /*  ILBO0007 ADD CODE END */
      
    }
    catch (Exception exc)
    {
        // sValue is put between double quotes as it stands. A quote inside the value is not
        // escaped in the label.
        FillMessageObject(@"ep_ui_prf : SetDataItem(sLinkID = """+sLinkID+@""", sDataItemName = """+sDataItemName+@""", nInstance = "+nInstance+@", sValue = """+sValue+@""")", "ILBO0007", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
/// <summary>
/// This Custom method is used by the jRepCallout Service, allows to read/update the 
/// xml before final view is created.
/// </summary>
/// <param name="sTabName">sTabName = "ME" For ME View else it is Tab Ref ID</param>
/// <param name="nodeScreenInfo">The System generated xml node contains the View info.</param>
public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
{
    try
    { /*  ILBO0010 ADD CODE START */
        /*  ILBO0010 ADD CODE END */
      
    }
    catch (Exception exc)
    {
        // The whole OuterXml of the node goes into the label, so a large screen makes a long
        // message. The node must not be null for this catch to log and rethrow.
        FillMessageObject(@"ep_ui_prf : UpdateScreenData(sTabName = """+sTabName+@""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
#endregion
#region Context
/// <summary>
/// Usage : Access Global Variable from the Current Context
/// </summary>
/// <param name="sVariable">Name of the Global Variable</param>
/// <returns>The global Variable</returns>
public IGlobalVariable GetVariable(String sVariable)
{
    try
    { /*  ILBO0008 ADD CODE START */
        return null;
        /*  ILBO0008 ADD CODE END */
      
    }
    catch (Exception exc)
    {
        FillMessageObject(@"ep_ui_prf : GetVariable(sVariable = """+sVariable+@""")","ILBO0008", exc.Message);
        throw new Exception(exc.Message , exc);
    }
}
#endregion
#region Method Comments
/// <summary>
/// Perform user specified operations
/// </summary>
/// <param name="sControlID">Control which triggered the event</param>
/// <param name="sEventName">Event Name</param>
/// <param name="sEventDetails">Event sub-type details</param>
/// <param name="sTargetURL">Display URL</param>
/// <returns>
/// True If no exception occurs.
/// False If any exception or error occurs.
/// </returns>
#endregion
public bool PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL)
{
    // Assigned before the try so callers always read "" when the call returns. An exception thrown
    // from the try leaves the caller's variable unset.
    sTargetURL = "";
    try
    { /*  ILBO0009 ADD CODE START */
        /*  ILBO0009 ADD CODE END */
      return true;
    }
    catch (Exception exc)
    {
        FillMessageObject(@"ep_ui_prf : PerformTask(sControlID = """+sControlID+@""",  sEventName = """+sEventName+@""", sEventDetails = """+sEventDetails+@""")", "ILBO0009", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
/// <summary>
///  Usage : Get the Data Item count(max number of instances) from the LBO link
/// </summary>
/// <param name="sLinkID">DataBroker Link ID</param>
/// <param name="sDataItemName">Data Item Name</param>
public Int64 GetDataItemInstances(String sLinkID, string sDataItemName)
{
    try
    { /*  ILBO0006 ADD CODE START */
        // Answers 1 for every link and item, which matches the instance number 1 used by
        // ScreenRequest.
        return 1;
        /*  ILBO0006 ADD CODE END */
      
    }
    catch (Exception exc)
    {
        FillMessageObject(@"ep_ui_prf : GetDataItemInstances(sLinkID = """+sLinkID+@""", sDataItemName = """+sDataItemName+@""")", "ILBO0006", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
/// <summary>
/// ProcessPackage1 extension method. This method is called before starting RetrieveHeader service.
/// </summary
/// <returns>
/// True if rest of the processing is to be skipped.  
/// False to continue with the rest of the processing.
/// </returns>
public bool PreProcess1()
{
    try
    { /*  ILBO0011 ADD CODE START */
        // Answers true with no work done. ScreenRequest prints the value and does not act on it.
        return true;
        /*  ILBO0011 ADD CODE END */
      
    }
    catch (Exception exc)
    {
         FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
/// <summary>
/// ProcessPackage1 extension method. This method is called after RetrieveHeader and 
/// before starting RetrieveDetail service.
/// </summary
/// <returns>
/// True if rest of the processing is to be skipped.  
/// False to continue with the rest of the processing.
/// </returns>
public bool PreProcess2()
{
    try
    { /*  ILBO0012 ADD CODE START */
        return true;
        /*  ILBO0012 ADD CODE END */
      
    }
    catch (Exception exc)
    {
         FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
/// <summary>
/// ProcessPackage1 extension method. This method is called after RetrieveDetail service.
/// </summary
/// <returns>
/// True if rest of the processing is to be skipped.  
/// False to continue with the rest of the processing.
/// </returns>
public bool PreProcess3()
{
    try
    { /*  ILBO0013 ADD CODE START */
        return true;
        /*  ILBO0013 ADD CODE END */
      
    }
    catch (Exception exc)
    {
         FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
/// <summary>
/// This method should be called everytime the screen is to returned to the original stage
/// This method is triggered by two different view function - ResetControls & NavDlgMethod
/// </summary>
public void ResetControls()
{
    try
    { /*  ILBO0002 ADD CODE START */
        
        /*  ILBO0002 ADD CODE END */
      
    }
    catch (Exception exc)
    {
        FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
#region Callout Methods
/// <summary>
/// This method allows to fetch the specified Service.
/// </summary>
/// <param name="sTabName">sTabName = "ME" For ME View else it is Tab Ref ID</param>
/// <param name="nodeScreenInfo">The System generated xml node contains the View info.</param>
public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
{
    try
    { /*  ILBO0016 ADD CODE START */
        /*  ILBO0016 ADD CODE END */
      
    }
    catch (Exception exc)
    {
        FillMessageObject(@"ep_ui_prf : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """+nodeScreenInfo.OuterXml+@""")", "ILBO0016", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
/// <summary>
/// Logs under ILBO0017. Its label carries the tab name, the task name and the whole node XML.
/// </summary>
public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
{
    try
    {
        /*  ILBO0017 ADD CODE START */
        /*  ILBO0017 ADD CODE END */
    }
    catch (Exception exc)
    {
        FillMessageObject(@"ep_ui_prf : GetTaskData(sTabName = """ + sTabName + @""", sTaskName = """ + sTaskName + @""",  nodeScreenInfo = """+nodeScreenInfo.OuterXml+@""" )", "ILBO0017", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public string GetDisplayURL(string sTabName)
{
    try
    { /*  ILBO0018 ADD CODE START */
        // Answers "" for every tab name.
        return "";
        /*  ILBO0018 ADD CODE END */
      
    }
    catch (Exception exc)
    {
        FillMessageObject(@"ep_ui_prf : GetDisplayURL(sTabName = """ + sTabName + @""")", "ILBO0018", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
#endregion
/// <summary>
/// Usage : Set or initialize the context variable
/// Note : Context variable gets initialize once
/// </summary>
/// <param name="sContextName">Context Name</param>
/// <param name="sContextValue">Object of the Context Variable</param>
public void SetContextValue(string sContextName, object sContextValue)
{
    try
    { /*  ILBO0015 ADD CODE START */
        /*  ILBO0015 ADD CODE END */
      
    }
    catch (Exception exc)
    {
        // sContextValue goes into the label without quotes. A null value leaves nothing after the
        // equals sign.
        FillMessageObject(@"ep_ui_prf : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = "+ sContextValue + @")", "ILBO0015", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
/// <summary>
/// Usage : Get the context variable
/// </summary>
/// <param name="sContextName">Context Name</param>
/// <returns>
/// True If no exception occurs.
/// False If any exception or error occurs.
/// </returns>
public object GetContextValue(string sContextName)
{
    try
    { /*  ILBO0014 ADD CODE START */
        // Answers the boxed bool true for every name.
        return true;
        /*  ILBO0014 ADD CODE END */
      
    }
    catch (Exception exc)
    {
        // A regular string with escaped quotes, which yields the same label shape as the verbatim
        // strings elsewhere.
        FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
#region Extension methods
/// <summary>
/// The Constructor hooks call no FillMessageObject, so a failure in them is rethrown wrapped but
/// leaves no session message, unlike every other hook.
/// </summary>
public Boolean Constructor_Start(ref Dictionary<String, Object> htContextItems)//Worflow changes
{
   try
   {
       /*  Constructor_Start FOOT START */
       return true;
       /*  Constructor_Start FOOT END */
   }
   catch (Exception exc)
   {

       throw new Exception(exc.Message, exc);
   }
}
/// <summary>
/// Hashtable form of the hook above, with the same result and the same catch without a session
/// message.
/// </summary>
public Boolean Constructor_Start(ref Hashtable htContextItems)
{
   try
   {
       /*  Constructor_Start FOOT START */
 return true;  /*  Constructor_Start FOOT END */
   }
   catch (Exception exc)
   {

       throw new Exception(exc.Message, exc);
   }
}
public Boolean Constructor_After_AddViewInfo(ref Dictionary<String, Object> htContextItems)//Worflow changes
{
   try
   {
       /*  Constructor_After_AddViewInfo FOOT START */
       return true;
       /*  Constructor_After_AddViewInfo FOOT END */
   }
   catch (Exception exc)
   {

       throw new Exception(exc.Message, exc);
   }
}
public Boolean Constructor_After_AddViewInfo(ref Hashtable htContextItems)
{
   try
   {
       /*  Constructor_After_AddViewInfo FOOT START */
 return true;  /*  Constructor_After_AddViewInfo FOOT END */
   }
   catch (Exception exc)
   {

       throw new Exception(exc.Message, exc);
   }
}
public Boolean Constructor_After_InitializeControls(ref Dictionary<String, Object> htContextItems)//Worflow changes
{
   try
   {
       /*  Constructor_After_InitializeControls FOOT START */
       return true;
       /*  Constructor_After_InitializeControls FOOT END */
   }
   catch (Exception exc)
   {

       throw new Exception(exc.Message, exc);
   }
}
public Boolean Constructor_After_InitializeControls(ref Hashtable htContextItems)
{
   try
   {
       /*  Constructor_After_InitializeControls FOOT START */
 return true;  /*  Constructor_After_InitializeControls FOOT END */
   }
   catch (Exception exc)
   {

       throw new Exception(exc.Message, exc);
   }
}
public Boolean Constructor_End(ref Dictionary<String, Object> htContextItems)//Worflow changes
{
   try
   {
       /*  Constructor_End FOOT START */
       return true;
       /*  Constructor_End FOOT END */
   }
   catch (Exception exc)
   {

       throw new Exception(exc.Message, exc);
   }
}
public Boolean Constructor_End(ref Hashtable htContextItems)
{
   try
   {
       /*  Constructor_End FOOT START */
         return true;  /*  Constructor_End FOOT END */
   }
   catch (Exception exc)
   {

       throw new Exception(exc.Message , exc);
   }
}
public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)//Worflow changes
{
    try
    {
        /*  InitializeControls FOOT START */
        /*  InitializeControls FOOT END */
    }
    catch (Exception exc)
    {
        // Start, End and ErrHdlr all log under the same label "adepaddassruleadl :
        // InitializeControls()" with ILBO0001. The entry does not show which of the three failed.
        FillMessageObject(@"adepaddassruleadl : InitializeControls()","ILBO0001", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public void InitializeControls_Start(ref Hashtable htContextItems)
{
    try
    {
        /*  InitializeControls FOOT START */ 
      
        /*  InitializeControls FOOT END */
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : InitializeControls()","ILBO0001", exc.Message);
        throw new Exception(exc.Message , exc);
    }
}
public void InitializeControls_End(ref Dictionary<string, object> htContextItems)//Worflow changes
{
    try
    {
        /*  InitializeControls FOOT START */           /*  InitializeControls FOOT END */
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : InitializeControls()","ILBO0001", exc.Message);
        throw new Exception(exc.Message , exc);
    }
}
public void InitializeControls_End(ref Hashtable htContextItems)
{
    try
    {
        /*  InitializeControls FOOT START */ 
      
        /*  InitializeControls FOOT END */
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : InitializeControls()","ILBO0001", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
/// <summary>
/// exx is passed by ref, so assigning it replaces the exception the caller handles next.
/// ScreenRequest calls only the Start and End hooks for InitializeControls.
/// </summary>
public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)//Worflow changes
{
    try
    {
        /*  InitializeControls FOOT START */           /*  InitializeControls FOOT END */
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : InitializeControls()","ILBO0001", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
{
    try
    {
        /*  InitializeControls FOOT START */ 
          
        /*  InitializeControls FOOT END */
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : InitializeControls()","ILBO0001", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}

public void ResetControls_Start(ref Dictionary<string, object> htContextItems)//Worflow changes
{
    try
    { 
      /*  ResetControls FOOT START */
      
      /*  ResetControls FOOT END */
    }
    catch (Exception exc)
    {
        // Start, End and ErrHdlr of ResetControls share this label and ILBO0002, as the core
        // ResetControls does under its own prefix.
        FillMessageObject(@"adepaddassruleadl : ResetControls()","ILBO0002", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public void ResetControls_Start(ref Hashtable htContextItems)
{
    try
    {
        /*  ResetControls FOOT START */ 
        
        /*  ResetControls FOOT END */
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : ResetControls()","ILBO0002", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public void ResetControls_End(ref Dictionary<string, object> htContextItems)//Worflow changes
{
    try
    { /*  ResetControls FOOT START */
        /*  ResetControls FOOT END */
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : ResetControls()","ILBO0002", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public void ResetControls_End(ref Hashtable htContextItems)
{
    try
    {
        /*  ResetControls FOOT START */ 
          
        /*  ResetControls FOOT END */
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : ResetControls()","ILBO0002", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)//Worflow changes
{
    try
    { /*  ResetControls FOOT START */

        /*  ResetControls FOOT END */
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : ResetControls()","ILBO0002", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
{
    try
    {
        /*  ResetControls FOOT START */ 
        
        /*  ResetControls FOOT END */
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : ResetControls()","ILBO0002", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)//Worflow changes
{
    try
    { 
      /*  AddViewInfo FOOT START */

      /*  AddViewInfo FOOT END */
    }
    catch (Exception exc)
    {
        // All AddViewInfo hooks share the label "adepaddassruleadl : AddViewInfo()" and ILBO0003.
        FillMessageObject(@"adepaddassruleadl : AddViewInfo()","ILBO0003", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public void AddViewInfo_Start(ref Hashtable htContextItems)
{
    try
    { /*  AddViewInfo FOOT START */
     
 /*  AddViewInfo FOOT END */
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : AddViewInfo()","ILBO0003", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
/// <summary>
/// ISManager and ISMContext are passed by ref. Assigning either replaces the caller's session
/// manager or context, and in ScreenRequest that replacement holds for every later stage of the
/// request.
/// </summary>
public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)//Worflow changes
{
    try
    {  /*  AddViewInfo_After_Context FOOT START */
       
       /*  AddViewInfo_After_Context FOOT END */
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : AddViewInfo()","ILBO0003", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
{
    try
    { /*  AddViewInfo_After_Context FOOT START */
     
 /*  AddViewInfo_After_Context FOOT END */
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : AddViewInfo()","ILBO0003", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)//Worflow changes
{
    try
    { /*  AddViewInfo_End FOOT START */
        
        /*  AddViewInfo_End FOOT END */
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : AddViewInfo()","ILBO0003", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
{
    try
    { /*  AddViewInfo_End FOOT START */
      
 /*  AddViewInfo_End FOOT END */
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : AddViewInfo()","ILBO0003", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
/// <summary>
/// exx is passed by ref like the other error hooks. This one also receives the session manager and
/// context by ref.
/// </summary>
public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)//Worflow changes
{
    try
    { /*  AddViewInfo_ErrHdlr FOOT START */

   /*  AddViewInfo_ErrHdlr FOOT END */
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : AddViewInfo()","ILBO0003", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
{
    try
    { /*  AddViewInfo_ErrHdlr FOOT START */
    
 /*  AddViewInfo_ErrHdlr FOOT END */
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : AddViewInfo()","ILBO0003", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
/// <summary>
/// sControlID is passed by ref. ScreenRequest hands the same variable to the core GetControl
/// afterwards, so a changed ID is the one looked up.
/// </summary>
public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref String sControlID)//Worflow changes
{
    try
    { /*  GetControl_Start FOOT START */
        return null;
        /*  GetControl_Start FOOT END */
      
    }
    catch (Exception exc)
    {
        // The label keeps the ID as it stands after any change a hook made through ref, since
        // sControlID is read in the catch.
        FillMessageObject(@"adepaddassruleadl : GetControl(sControlID = """+sControlID+@""")","ILBO0004", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
{
    try
    { /*  GetControl_Start FOOT START */
      
 return null;  /*  GetControl_Start FOOT END */
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : GetControl(sControlID = """+sControlID+@""")","ILBO0004", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref String sControlID)//Worflow changes
{
    try
    { /*  GetControl_End FOOT START */
        return null;
        /*  GetControl_End FOOT END */
      
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : GetControl(sControlID = """+sControlID+@""")","ILBO0004", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID)
{
    try
    { /*  GetControl_End FOOT START */
      
 return null;  /*  GetControl_End FOOT END */
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : GetControl(sControlID = """+sControlID+@""")","ILBO0004", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref String sControlID, ref Exception exx)//Worflow changes
{
    try
    { /*  GetControl_ErrHdlr FOOT START */
        return null;
        /*  GetControl_ErrHdlr FOOT END */
      
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : GetControl(sControlID = """+sControlID+@""")","ILBO0004", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref Exception exx)
{
    try
    { /*  GetControl_ErrHdlr FOOT START */
      
 return null;  /*  GetControl_ErrHdlr FOOT END */
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : GetControl(sControlID = """+sControlID+@""")","ILBO0004", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
/// <summary>
/// All four leading parameters are passed by ref. ScreenRequest reads the item with whatever link,
/// name and instance this hook leaves, although its own printed answer is always "".
/// </summary>
public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)//Worflow changes
{
    try
    { /*  GetDataItem_Start FOOT START */
        return "" ;/*  GetDataItem_Start FOOT END */
      
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : GetDataItem(sLinkID = """+sLinkID+@""", sDataItemName = """+sDataItemName+@""", nInstance = "+nInstance+@")", "ILBO0005", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
{
    try
    { /*  GetDataItem_Start FOOT START */
        return "" ;
      
 /*  GetDataItem_Start FOOT END */
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : GetDataItem(sLinkID = """+sLinkID+@""", sDataItemName = """+sDataItemName+@""", nInstance = "+nInstance+@")", "ILBO0005", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)//Worflow changes
{
    try
    { /*  GetDataItem_End FOOT START */
        return "" ;/*  GetDataItem_End FOOT END */
      
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : GetDataItem(sLinkID = """+sLinkID+@""", sDataItemName = """+sDataItemName+@""", nInstance = "+nInstance+@")", "ILBO0005", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
{
    try
    { /*  GetDataItem_End FOOT START */
        return "" ;
      
 /*  GetDataItem_End FOOT END */
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : GetDataItem(sLinkID = """+sLinkID+@""", sDataItemName = """+sDataItemName+@""", nInstance = "+nInstance+@")", "ILBO0005", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)//Worflow changes
{
    try
    { /*  GetDataItem_ErrHdlr FOOT START */
        return "" ;/*  GetDataItem_ErrHdlr FOOT END */
      
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : GetDataItem(sLinkID = """+sLinkID+@""", sDataItemName = """+sDataItemName+@""", nInstance = "+nInstance+@")", "ILBO0005", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref Exception exx)
{
    try
    { /*  GetDataItem_ErrHdlr FOOT START */
        return "" ;
      
 /*  GetDataItem_ErrHdlr FOOT END */
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : GetDataItem(sLinkID = """+sLinkID+@""", sDataItemName = """+sDataItemName+@""", nInstance = "+nInstance+@")", "ILBO0005", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
/// <summary>
/// Answers 1 for every item, the same value the core GetDataItemInstances gives. That matches
/// instance 1, which ScreenRequest passes unless a hook changes it.
/// </summary>
public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)//Worflow changes
{
    try
    { /*  GetDataItemInstances_Start FOOT START */
        return 1;
        /*  GetDataItemInstances_Start FOOT END */
      
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : GetDataItemInstances(sLinkID = """+sLinkID+@""", sDataItemName = """+sDataItemName+@""")", "ILBO0006", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
{
    try
    { /*  GetDataItemInstances_Start FOOT START */
        return 1;
      
 /*  GetDataItemInstances_Start FOOT END */
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : GetDataItemInstances(sLinkID = """+sLinkID+@""", sDataItemName = """+sDataItemName+@""")", "ILBO0006", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)//Worflow changes
{
    try
    { /*  GetDataItemInstances_End FOOT START */
        return 1;
        /*  GetDataItemInstances_End FOOT END */
      
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : GetDataItemInstances(sLinkID = """+sLinkID+@""", sDataItemName = """+sDataItemName+@""")", "ILBO0006", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
{
    try
    { /*  GetDataItemInstances_End FOOT START */
        return 1;
      
 /*  GetDataItemInstances_End FOOT END */
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : GetDataItemInstances(sLinkID = """+sLinkID+@""", sDataItemName = """+sDataItemName+@""")", "ILBO0006", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)//Worflow changes
{
    try
    { /*  GetDataItemInstances_ErrHdlr FOOT START */
        return 1;
        /*  GetDataItemInstances_ErrHdlr FOOT END */
      
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : GetDataItemInstances(sLinkID = """+sLinkID+@""", sDataItemName = """+sDataItemName+@""")", "ILBO0006", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
{
    try
    { /*  GetDataItemInstances_ErrHdlr FOOT START */
        return 1;
      
 /*  GetDataItemInstances_ErrHdlr FOOT END */
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : GetDataItemInstances(sLinkID = """+sLinkID+@""", sDataItemName = """+sDataItemName+@""")", "ILBO0006", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
/// <summary>
/// Link, name, instance and value are passed by ref. ScreenRequest hands the results on to
/// SetDataItem, and then stores the item under the resulting name and value.
/// </summary>
public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)//Worflow changes
{
    try
    { /*  SetDataItem_Start FOOT START */
        /*  SetDataItem_Start FOOT END */
      
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : SetDataItem(sLinkID = """+sLinkID+@""", sDataItemName = """+sDataItemName+@""", nInstance = "+nInstance+@", sValue = """+sValue+@""")", "ILBO0007", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
{
    try
    { /*  SetDataItem_Start FOOT START */
      
 /*  SetDataItem_Start FOOT END */
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : SetDataItem(sLinkID = """+sLinkID+@""", sDataItemName = """+sDataItemName+@""", nInstance = "+nInstance+@", sValue = """+sValue+@""")", "ILBO0007", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)//Worflow changes
{
    try
    { /*  SetDataItem_End FOOT START */
        /*  SetDataItem_End FOOT END */
      
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : SetDataItem(sLinkID = """+sLinkID+@""", sDataItemName = """+sDataItemName+@""", nInstance = "+nInstance+@", sValue = """+sValue+@""")", "ILBO0007", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
{
    try
    { /*  SetDataItem_End FOOT START */
      
 /*  SetDataItem_End FOOT END */
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : SetDataItem(sLinkID = """+sLinkID+@""", sDataItemName = """+sDataItemName+@""", nInstance = "+nInstance+@", sValue = """+sValue+@""")", "ILBO0007", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
/// <summary>
/// ex is passed by ref. ScreenRequest logs ex.Message after this call, so a replaced exception
/// changes the text of that entry.
/// </summary>
public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)//Worflow changes
{
    try
    { /*  SetDataItem_ErrHdlr FOOT START */
        /*  SetDataItem_ErrHdlr FOOT END */
      
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : SetDataItem(sLinkID = """+sLinkID+@""", sDataItemName = """+sDataItemName+@""", nInstance = "+nInstance+@", sValue = """+sValue+@""")", "ILBO0007", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
{
    try
    { /*  SetDataItem_ErrHdlr FOOT START */
     
 /*  SetDataItem_ErrHdlr FOOT END */
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : SetDataItem(sLinkID = """+sLinkID+@""", sDataItemName = """+sDataItemName+@""", nInstance = "+nInstance+@", sValue = """+sValue+@""")", "ILBO0007", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
/// <summary>
/// Shares its name with the core GetVariable(string). Overload resolution separates the two by the
/// ref modifiers and the extra parameter.
/// </summary>
public IGlobalVariable GetVariable(ref String sVariable, ref Dictionary<string, object> htContextItems)//Worflow changes
{
    try
    { /*  GetVariable FOOT START */
        return null;
        /*  GetVariable FOOT END */
      
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : GetVariable(sVariable = """+sVariable+@""")","ILBO0008", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems)
{
    try
    { /*  GetVariable FOOT START */
      
 return null;  /*  GetVariable FOOT END */
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : GetVariable(sVariable = """+sVariable+@""")","ILBO0008", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public Boolean PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems)//Worflow changes
{
   // Assigned before the try, so the catch path that returns false still leaves the out parameter
   // definitely assigned, and callers read "" on success.
   sTargetURL = "";
    try
    { /*  PerformTask_Start FOOT START */
        /*  PerformTask_Start FOOT END */
      return true;
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : PerformTask(sControlID = """+sControlID+@""",  sEventName = """+sEventName+@""", sEventDetails = """+sEventDetails+@""")", "ILBO0009", exc.Message);
        // The PerformTask hooks are the only ones that report a failure by returning false instead
        // of throwing. The entry still reaches the session messages under ILBO0009 first.
        return false;
    }
}
public Boolean PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems)
{
    sTargetURL = "";
    try
    { /*  PerformTask_Start FOOT START */
      
  return true;  /*  PerformTask_Start FOOT END */
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : PerformTask(sControlID = """+sControlID+@""",  sEventName = """+sEventName+@""", sEventDetails = """+sEventDetails+@""")", "ILBO0009", exc.Message);
        return false;
}
}
/// <summary>
/// The context, session manager, message, launcher and data broker are all passed by ref. Assigning
/// any of them replaces the caller's object for the rest of the request.
/// </summary>
public Boolean PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)//Worflow changes
{
   sTargetURL = "";
    try
    { /*  PerformTask_After_Context FOOT START */
        /*  PerformTask_After_Context FOOT END */
      return true;
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : PerformTask(sControlID = """+sControlID+@""",  sEventName = """+sEventName+@""", sEventDetails = """+sEventDetails+@""")", "ILBO0009", exc.Message);
        return false;
    }
}
public Boolean PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
{
   sTargetURL = "";
    try
    { /*  PerformTask_After_Context FOOT START */
     
  return true;  /*  PerformTask_After_Context FOOT END */
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : PerformTask(sControlID = """+sControlID+@""",  sEventName = """+sEventName+@""", sEventDetails = """+sEventDetails+@""")", "ILBO0009", exc.Message);
        return false;
}
}
public Boolean PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)//Worflow changes
{
   sTargetURL = "";
    try
    { /*  PerformTask_Before_ExecuteService FOOT START */
        /*  PerformTask_Before_ExecuteService FOOT END */
      return true;
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : PerformTask(sControlID = """+sControlID+@""",  sEventName = """+sEventName+@""", sEventDetails = """+sEventDetails+@""")", "ILBO0009", exc.Message);
        return false;
    }
}
public Boolean PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
{
   sTargetURL = "";
    try
    { /*  PerformTask_Before_ExecuteService FOOT START */
     
  return true;  /*  PerformTask_Before_ExecuteService FOOT END */
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : PerformTask(sControlID = """+sControlID+@""",  sEventName = """+sEventName+@""", sEventDetails = """+sEventDetails+@""")", "ILBO0009", exc.Message);
        return false;
}
}
/// <summary>
/// bServiceResult is passed by ref. ScreenRequest passes the same variable on to PerformTask_End,
/// so a change made here is seen there.
/// </summary>
public Boolean PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)//Worflow changes
{
   sTargetURL = "";
    try
    { /*  PerformTask_After_ExecuteService FOOT START */
        /*  PerformTask_After_ExecuteService FOOT END */
      return true;
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : PerformTask(sControlID = """+sControlID+@""",  sEventName = """+sEventName+@""", sEventDetails = """+sEventDetails+@""")", "ILBO0009", exc.Message);
        return false;
    }
}
public Boolean PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
{
   sTargetURL = "";
    try
    { /*  PerformTask_After_ExecuteService FOOT START */
     
  return true;  /*  PerformTask_After_ExecuteService FOOT END */
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : PerformTask(sControlID = """+sControlID+@""",  sEventName = """+sEventName+@""", sEventDetails = """+sEventDetails+@""")", "ILBO0009", exc.Message);
        return false;
}
}
public Boolean PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)//Worflow changes
{
   sTargetURL = "";
    try
    { /*  PerformTask_End FOOT START */
        /*  PerformTask_End FOOT END */
      return true;
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : PerformTask(sControlID = """+sControlID+@""",  sEventName = """+sEventName+@""", sEventDetails = """+sEventDetails+@""")", "ILBO0009", exc.Message);
        return false;
    }
}
public Boolean PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
{
   sTargetURL = "";
    try
    { /*  PerformTask_End FOOT START */
     
  return true;  /*  PerformTask_End FOOT END */
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : PerformTask(sControlID = """+sControlID+@""",  sEventName = """+sEventName+@""", sEventDetails = """+sEventDetails+@""")", "ILBO0009", exc.Message);
        return false;
}
}
/// <summary>
/// Error hook for PerformTask. It returns true when nothing throws and false when its own code
/// fails, like the other PerformTask hooks.
/// </summary>
public Boolean PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)//Worflow changes
{
   sTargetURL = "";
    try
    { /*  PerformTask_ErrHdlr FOOT START */
        /*  PerformTask_ErrHdlr FOOT END */
      return true;
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : PerformTask(sControlID = """+sControlID+@""",  sEventName = """+sEventName+@""", sEventDetails = """+sEventDetails+@""")", "ILBO0009", exc.Message);
        return false;
    }
}
public Boolean PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref Exception ex)
{
   sTargetURL = "";
    try
    { /*  PerformTask_ErrHdlr FOOT START */
     
  return true;  /*  PerformTask_ErrHdlr FOOT END */
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : PerformTask(sControlID = """+sControlID+@""",  sEventName = """+sEventName+@""", sEventDetails = """+sEventDetails+@""")", "ILBO0009", exc.Message);
        return false;
}
}
/// <summary>
/// nodeScreenInfo is passed by ref. Assigning a new node hands the caller that node for
/// UpdateScreenData and for every later screen stage.
/// </summary>
public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)//Worflow changes
{
    try
    { /*  UpdateScreenData_Start FOOT START */
        /*  UpdateScreenData_Start FOOT END */
      
    }
    catch (Exception exc)
    {
        // Same label and ILBO0010 as the core UpdateScreenData apart from the prefix. The node
        // must be non-null here too for the entry to be written.
        FillMessageObject(@"adepaddassruleadl : UpdateScreenData(sTabName = """+sTabName+@""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
{
    try
    { /*  UpdateScreenData_Start FOOT START */
      
 /*  UpdateScreenData_Start FOOT END */
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : UpdateScreenData(sTabName = """+sTabName+@""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)//Worflow changes
{
    try
    { /*  UpdateScreenData_Inside_SelectCase_TabName FOOT START */
        /*  UpdateScreenData_Inside_SelectCase_TabName FOOT END */
      
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : UpdateScreenData(sTabName = """+sTabName+@""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
{
    try
    { /*  UpdateScreenData_Inside_SelectCase_TabName FOOT START */
      
 /*  UpdateScreenData_Inside_SelectCase_TabName FOOT END */
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : UpdateScreenData(sTabName = """+sTabName+@""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)//Worflow changes
{
    try
    { /*  UpdateScreenData_End FOOT START */
        /*  UpdateScreenData_End FOOT END */
      
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : UpdateScreenData(sTabName = """+sTabName+@""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
{
    try
    { /*  UpdateScreenData_End FOOT START */
      
 /*  UpdateScreenData_End FOOT END */
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : UpdateScreenData(sTabName = """+sTabName+@""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)//Worflow changes
{
    try
    { /*  UpdateScreenData_ErrHdlr FOOT START */
        /*  UpdateScreenData_ErrHdlr FOOT END */
      
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : UpdateScreenData(sTabName = """+sTabName+@""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
{
    try
    { /*  UpdateScreenData_ErrHdlr FOOT START */
     
 /*  UpdateScreenData_ErrHdlr FOOT END */
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : UpdateScreenData(sTabName = """+sTabName+@""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", exc.Message);
        throw new Exception(exc.Message, exc);
}
}
/// <summary>
/// The PreProcess hooks answer true without reading the context items. ScreenRequest only prints
/// the answer and runs the next step either way.
/// </summary>
public Boolean PreProcess1_Start(ref Dictionary<string, object> htContextItems)//Worflow changes
{
    try
    { /*  PreProcess1_Start FOOT START */
        return true ;/*  PreProcess1_Start FOOT END */
      
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : PreProcess1()","ILBO0011", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public Boolean PreProcess1_Start(ref Hashtable htContextItems)
{
    try
    { /*  PreProcess1_Start FOOT START */
        return true ;
      
 /*  PreProcess1_Start FOOT END */
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : PreProcess1()","ILBO0011", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public Boolean PreProcess1_End(ref Dictionary<string, object> htContextItems)//Worflow changes
{
    try
    { /*  PreProcess1_End FOOT START */
        return true ;/*  PreProcess1_End FOOT END */
      
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : PreProcess1()","ILBO0011", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public Boolean PreProcess1_End(ref Hashtable htContextItems)
{
    try
    { /*  PreProcess1_End FOOT START */
        return true ;
      
 /*  PreProcess1_End FOOT END */
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : PreProcess1()","ILBO0011", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public Boolean PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)//Worflow changes
{
    try
    { /*  PreProcess1_ErrHdlr FOOT START */
        return true ;/*  PreProcess1_ErrHdlr FOOT END */
      
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : PreProcess1()","ILBO0011", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public Boolean PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
{
    try
    { /*  PreProcess1_ErrHdlr FOOT START */
        return true ;
      
 /*  PreProcess1_ErrHdlr FOOT END */
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : PreProcess1()","ILBO0011", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public Boolean PreProcess2_Start(ref Dictionary<string, object> htContextItems)//Worflow changes
{
    try
    { /*  PreProcess2_Start FOOT START */
        return true ;/*  PreProcess2_Start FOOT END */
      
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : PreProcess2()","ILBO0012", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public Boolean PreProcess2_Start(ref Hashtable htContextItems)
{
    try
    { /*  PreProcess2_Start FOOT START */
        return true ;
      
 /*  PreProcess2_Start FOOT END */
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : PreProcess2()","ILBO0012", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
/// <summary>
/// Logs under the PreProcess2 label and ILBO0012, the same as the other PreProcess2 hooks.
/// </summary>
public Boolean PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)//Worflow changes
{
    try
    { /*  PreProcess1_After_ExecuteService FOOT START */
        return true ;/*  PreProcess1_After_ExecuteService FOOT END */
      
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : PreProcess2()","ILBO0012", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public Boolean PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
{
    try
    { /*  PreProcess1_After_ExecuteService FOOT START */
        return true ;
      
 /*  PreProcess1_After_ExecuteService FOOT END */
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : PreProcess2()","ILBO0012", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public Boolean PreProcess2_End(ref Dictionary<string, object> htContextItems)//Worflow changes
{
    try
    { /*  PreProcess2_End FOOT START */
        return true ;/*  PreProcess2_End FOOT END */
      
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : PreProcess2()","ILBO0012", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public Boolean PreProcess2_End(ref Hashtable htContextItems)
{
    try
    { /*  PreProcess2_End FOOT START */
        return true ;
      
 /*  PreProcess2_End FOOT END */
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : PreProcess2()","ILBO0012", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public Boolean PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)//Worflow changes
{
    try
    { /*  PreProcess2_ErrHdlr FOOT START */
        return true ;/*  PreProcess2_ErrHdlr FOOT END */
      
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : PreProcess2()","ILBO0012", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public Boolean PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
{
    try
    { /*  PreProcess2_ErrHdlr FOOT START */
        return true ;
      
 /*  PreProcess2_ErrHdlr FOOT END */
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : PreProcess2()","ILBO0012", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public Boolean PreProcess3_Start(ref Dictionary<string, object> htContextItems)//Worflow changes
{
    try
    { /*  PreProcess3_Start FOOT START */
        return true ;/*  PreProcess3_Start FOOT END */
      
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : PreProcess3()","ILBO0013", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public Boolean PreProcess3_Start(ref Hashtable htContextItems)
{
    try
    { /*  PreProcess3_Start FOOT START */
        return true ;
      
 /*  PreProcess3_Start FOOT END */
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : PreProcess3()","ILBO0013", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
/// <summary>
/// Logs under the PreProcess3 label and ILBO0013, the same as the other PreProcess3 hooks.
/// </summary>
public Boolean PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)//Worflow changes
{
    try
    { /*  PreProcess1_After_ExecuteService FOOT START */
        return true ;/*  PreProcess1_After_ExecuteService FOOT END */
      
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : PreProcess3()","ILBO0013", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public Boolean PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
{
    try
    { /*  PreProcess1_After_ExecuteService FOOT START */
        return true ;
      
 /*  PreProcess1_After_ExecuteService FOOT END */
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : PreProcess3()","ILBO0013", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public Boolean PreProcess3_End(ref Dictionary<string, object> htContextItems)//Worflow changes
{
    try
    { /*  PreProcess3_End FOOT START */
        return true ;/*  PreProcess3_End FOOT END */
      
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : PreProcess3()","ILBO0013", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public Boolean PreProcess3_End(ref Hashtable htContextItems)
{
    try
    { /*  PreProcess3_End FOOT START */
        return true ;
      
 /*  PreProcess3_End FOOT END */
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : PreProcess3()","ILBO0013", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public Boolean PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)//Worflow changes
{
    try
    { /*  PreProcess3_ErrHdlr FOOT START */
        return true ;/*  PreProcess3_ErrHdlr FOOT END */
      
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : PreProcess3()","ILBO0013", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public Boolean PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
{
    try
    { /*  PreProcess3_ErrHdlr FOOT START */
        return true ;
      
 /*  PreProcess3_ErrHdlr FOOT END */
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : PreProcess3()","ILBO0013", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
/// <summary>
/// Answers null. ScreenRequest prints this answer, and separately reads the value from
/// GetContextValue itself.
/// </summary>
public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)//Worflow changes
{
    try
    { /*  GetContextValue_Start FOOT START */
        return null;
        /*  GetContextValue_Start FOOT END */
      
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : GetContextValue(sContextName = """+sContextName+@""")","ILBO0014", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
{
    try
    { /*  GetContextValue_Start FOOT START */
      
 return null;  /*  GetContextValue_Start FOOT END */
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : GetContextValue(sContextName = """+sContextName+@""")","ILBO0014", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)//Worflow changes
{
    try
    { /*  GetContextValue_End FOOT START */
        return null;
        /*  GetContextValue_End FOOT END */
      
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : GetContextValue(sContextName = """+sContextName+@""")","ILBO0014", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
{
    try
    { /*  GetContextValue_End FOOT START */
      
 return null;  /*  GetContextValue_End FOOT END */
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : GetContextValue(sContextName = """+sContextName+@""")","ILBO0014", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)//Worflow changes
{
    try
    { /*  GetContextValue_ErrHdlr FOOT START */
        return null;
        /*  GetContextValue_ErrHdlr FOOT END */
      
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : GetContextValue(sContextName = """+sContextName+@""")","ILBO0014", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
{
    try
    { /*  GetContextValue_ErrHdlr FOOT START */
      
 return null;  /*  GetContextValue_ErrHdlr FOOT END */
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : GetContextValue(sContextName = """+sContextName+@""")","ILBO0014", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
/// <summary>
/// The name and value are passed by ref. ScreenRequest passes whatever this leaves on to
/// SetContextValue, and on to the End hook after it.
/// </summary>
public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)//Worflow changes
{
    try
    { /*  SetContextValue_Start FOOT START */
        /*  SetContextValue_Start FOOT END */
      
    }
    catch (Exception exc)
    {
        // The label shows the name and value as last assigned through ref, not necessarily the
        // ones first passed in.
        FillMessageObject(@"adepaddassruleadl : SetContextValue(sContextName = """+sContextName+@""", sContextValue = "+ sContextValue + @")", "ILBO0015", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
{
    try
    { /*  SetContextValue_Start FOOT START */
      
 /*  SetContextValue_Start FOOT END */
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : SetContextValue(sContextName = """+sContextName+@""", sContextValue = "+ sContextValue + @")", "ILBO0015", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)//Worflow changes
{
    try
    { /*  SetContextValue_End FOOT START */
        /*  SetContextValue_End FOOT END */
      
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : SetContextValue(sContextName = """+sContextName+@""", sContextValue = "+ sContextValue + @")", "ILBO0015", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
{
    try
    { /*  SetContextValue_End FOOT START */
      
 /*  SetContextValue_End FOOT END */
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : SetContextValue(sContextName = """+sContextName+@""", sContextValue = "+ sContextValue + @")", "ILBO0015", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)//Worflow changes
{
    try
    { /*  SetContextValue_ErrHdlr FOOT START */
        /*  SetContextValue_ErrHdlr FOOT END */
      
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : SetContextValue(sContextName = """+sContextName+@""", sContextValue = "+ sContextValue + @")", "ILBO0015", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
{
    try
    { /*  SetContextValue_ErrHdlr FOOT START */
     
 /*  SetContextValue_ErrHdlr FOOT END */
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : SetContextValue(sContextName = """+sContextName+@""", sContextValue = "+ sContextValue + @")", "ILBO0015", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
/// <summary>
/// nodeScreenInfo is passed by ref. A node assigned here is the one the core GetScreenData and the
/// later hooks receive.
/// </summary>
public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)//Worflow changes
{
    try
    { /*  GetScreenData_Start FOOT START */
        /*  GetScreenData_Start FOOT END */
      
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """+nodeScreenInfo.OuterXml+@""")", "ILBO0016", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
{
    try
    { /*  GetScreenData_Start FOOT START */
      
 /*  GetScreenData_Start FOOT END */
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """+nodeScreenInfo.OuterXml+@""")", "ILBO0016", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)//Worflow changes
{
    try
    { /*  GetScreenData_End FOOT START */
        /*  GetScreenData_End FOOT END */
      
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """+nodeScreenInfo.OuterXml+@""")", "ILBO0016", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
{
    try
    { /*  GetScreenData_End FOOT START */
      
 /*  GetScreenData_End FOOT END */
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """+nodeScreenInfo.OuterXml+@""")", "ILBO0016", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)//Worflow changes
{
    try
    { /*  GetScreenData_ErrHdlr FOOT START */
        /*  GetScreenData_ErrHdlr FOOT END */
      
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """+nodeScreenInfo.OuterXml+@""")", "ILBO0016", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
{
    try
    { /*  GetScreenData_ErrHdlr FOOT START */
     
 /*  GetScreenData_ErrHdlr FOOT END */
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """+nodeScreenInfo.OuterXml+@""")", "ILBO0016", exc.Message);
        throw new Exception(exc.Message, exc);
}
}
/// <summary>
/// The GetTaskData hooks take no context items, so each has a single form and no Hashtable
/// overload. sTaskName is passed by ref, and a new name reaches the core GetTaskData.
/// </summary>
public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)//Worflow changes
{
try
    {
        /*  GetTaskData_Start FOOT START */
        /*  GetTaskData_Start FOOT END */
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : GetTaskData(sTabName = """ + sTabName + @""", sTaskName = """ + sTaskName + @""",  nodeScreenInfo = """+nodeScreenInfo.OuterXml+@""" )", "ILBO0017", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)//Worflow changes
{
try
    {
        /*  GetTaskData_End FOOT START */
        /*  GetTaskData_End FOOT END */
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : GetTaskData(sTabName = """ + sTabName + @""", sTaskName = """ + sTaskName + @""",  nodeScreenInfo = """+nodeScreenInfo.OuterXml+@""" )", "ILBO0017", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)//Worflow changes
{
try
    {
        /*  GetTaskData_ErrHdlr FOOT START */
        /*  GetTaskData_ErrHdlr FOOT END */
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : GetTaskData(sTabName = """ + sTabName + @""", sTaskName = """ + sTaskName + @""",  nodeScreenInfo = """+nodeScreenInfo.OuterXml+@""" )", "ILBO0017", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
/// <summary>
/// A single form taking only the tab name by ref. Its answer is printed by ScreenRequest and is not
/// used as the URL.
/// </summary>
public string GetDisplayURL_Start(ref string sTabName)//Worflow changes
{
    try
    { /*  GetDisplayURL_Start FOOT START */
        return "";
        /*  GetDisplayURL_Start FOOT END */
      
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : GetDisplayURL(sTabName = """ + sTabName + @""")", "ILBO0018", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public string GetDisplayURL_End(ref string sTabName)//Worflow changes
{
    try
    { /*  GetDisplayURL_End FOOT START */
        return "";
        /*  GetDisplayURL_End FOOT END */
      
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : GetDisplayURL(sTabName = """ + sTabName + @""")", "ILBO0018", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)//Worflow changes
{
    try
    { /*  GetDisplayURL_ErrHdlr FOOT START */
        return "";
        /*  GetDisplayURL_ErrHdlr FOOT END */
      
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : GetDisplayURL(sTabName = """ + sTabName + @""")", "ILBO0018", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
/// <summary>
/// sServiceName is passed by ref. ScreenRequest hands the same variable to ExecuteService_End, so a
/// renamed service is what that hook sees.
/// </summary>
public Boolean ExecuteService_Start(ref String sServiceName)//Worflow changes
{
    try
    { /*  ExecuteService_Start FOOT START */
        return true ;/*  ExecuteService_Start FOOT END */
      
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : ExecuteService(sServiceName = """+sServiceName+@""")","ILBO0019", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
public Boolean ExecuteService_End(ref String sServiceName)//Worflow changes
{
    try
    { /*  ExecuteService_End FOOT START */
        return true ;/*  ExecuteService_End FOOT END */
      
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : ExecuteService(sServiceName = """+sServiceName+@""")","ILBO0019", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
/// <summary>
/// The error hook for services, under ILBO0019 like the Start and End hooks.
/// </summary>
public Boolean ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)//Worflow changes
{
    try
    { /*  ExecuteService_ErrHdlr FOOT START */
        return true ;/*  ExecuteService_ErrHdlr FOOT END */
      
    }
    catch (Exception exc)
    {
        FillMessageObject(@"adepaddassruleadl : ExecuteService(sServiceName = """+sServiceName+@""")","ILBO0019", exc.Message);
        throw new Exception(exc.Message, exc);
    }
}
#endregion
/// <summary>
/// Adds one entry to the message object of the session manager stored under "SessionManager" in the
/// current HTTP session. Every catch in this class calls it before rethrowing or returning false.
/// </summary>
public void  FillMessageObject( string sMethod,  string sErrNumber, string sErrMessage )
{
    // No exception leaves this method, so the rethrow or return that follows each call to it
    // always runs.
    try
    {
        // A null HttpContext.Current, a missing key or an object of another type all throw here
        // and are swallowed, and the entry is then lost without notice. Program.StartSession
        // stores the manager under this exact key before any callout method runs.
        ISessionManager iSManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
        IMessage iMsgObj = iSManager.GetMessageObject();
        // Passes error number, text, method label, an empty detail and severity "5", in that
        // order. Every entry from this class therefore carries severity "5".
        iMsgObj.AddMessage( sErrNumber ,sErrMessage , sMethod,  string.Empty , "5");
    }
    catch (Exception)
    {
        // Ignore Error...because message object may not have reattached during Callout creation..
    }
}
/// <summary>
/// The asynchronous hooks have no try or catch and never call FillMessageObject. Any exception from
/// code added to them leaves the hook unwrapped and unlogged.
/// </summary>
public Boolean BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems)
{
	return true;
}
public Boolean BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems)
{
	return true;
}
/// <summary>
/// Receives the IAsyncResult by value. ScreenRequest passes a completed Task here.
/// </summary>
public Boolean EndPerformTask_Start(IAsyncResult ar)
{
	return true;
}
public Boolean EndPerformTask_End(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, 
	ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, 
	ref IDataBroker IDBroker, ref Boolean bServiceResult)
{
	return true;
}
public Boolean BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
{
	return true;
}
public Boolean BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
{
	return true;
}
public Boolean EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, 
	ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, 
	ref IDataBroker IDBroker, ref Boolean bServiceResult)
{
	return true;
}
/// <summary>
/// Only the Dictionary form exists for the asynchronous hooks, including the error hooks.
/// </summary>
public Boolean EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref Exception ex)
{
	return true;
}
public Boolean EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
{
	return true;
}
public Boolean BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref Exception ex)
{
	return true;
}
public Boolean BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
{
	return true;
}
/// <summary>
/// ar is passed by ref. ScreenRequest passes the same variable to the EndPerformTask hooks, so a
/// result assigned here reaches them.
/// </summary>
public Boolean EndExecuteService_End(ref IAsyncResult ar)
{
	return true;
}
public Boolean BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
{
	return true;
}
public Boolean EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
{
	return true;
}
public Boolean BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems,  ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
{
	return true;
}

}
}
