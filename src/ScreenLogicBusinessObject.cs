/*
 * Acts as a screen's logic object for a web UI framework. It answers the framework's interface
 * calls for controls, data items, context values, tasks and screen data, and exposes call-out
 * hooks named for the start, middle points, end and error handling of each of those operations.
 * Apart from setting out URLs to an empty string, every interface and hook body is empty or
 * returns a fixed value: null, an empty string, true or 1. When a body throws, its catch passes a
 * label with the method name and arguments, an ILBO code and the exception message to
 * FillMessageObject, which adds them to the message object of the session manager kept in the web
 * session and swallows any failure of its own. Most methods then rethrow; the PerformTask hooks
 * return false instead, and the Constructor hooks rethrow without recording anything.
 */
using System;
using System.Xml;
using System.Web;
using System.Web.Security;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using System.Collections;
using Plf.Ramco.WebCallout.Interface;
using System.Collections.Generic;

namespace IlboScreens
{
    /// <summary>
    /// Implements three framework interfaces at once, so one instance serves as the screen object,
    /// the context store and the call-out target. The class declares no fields, so calls share no
    /// state with each other. The only outside state any method touches is the session entry that
    /// FillMessageObject reads.
    /// </summary>
    public class ScreenLogicBusinessObject : IILBO, IContext, IIlboCallOut
    {

    	/// <summary>
    	/// Returns null for every control ID, so any caller that dereferences the result must first
    	/// handle a missing control.
    	/// </summary>
    	public IControl GetControl(string sControlID)
        {
            // The try holds only the constant return, and the catch below records and rethrows
            // anything the body raises.
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                // The label packs the method name and the quoted argument into one string. For
                // example, sControlID btnSave gives ep_ui_prf : GetControl(sControlID =
                // "btnSave"). ILBO0004 is the code that every GetControl path in this class
                // records.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                // Wrapping in a new System.Exception copies only the message and keeps the
                // original as InnerException. Callers see the base Exception type, so a catch for
                // a specific exception type will not match, and the original stack trace is found
                // on InnerException.
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns an empty string for any link ID, data item name and instance number. Nothing
        /// stored by SetDataItem is read back here.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                // nInstance is a long and is appended as plain decimal text without quotes, unlike
                // the string arguments. For example, instance 3 of item qty on link L1 gives
                // GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 3).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Takes the value and keeps nothing, so a following GetDataItem for the same link, item
        /// and instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {        
            }
            catch (Exception exp)
            {
                // The whole of sValue is embedded in the label, so the recorded message grows with
                // the length of the value being set.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        //Pass either the Context name or the Tab.

        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // The body neither reads nor changes nodeScreenInfo or sTabName, so the caller's XML
            // node comes back exactly as it was passed.
            try
            {
           
            }
            catch (Exception exp)
            {
                // OuterXml serialises the whole node and its children into the label. With a null
                // node, this read throws NullReferenceException from inside the catch, so neither
                // the message nor the wrapped exception is produced.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns null for every variable name. This is the interface overload by value; the ref
        /// overload further down has the same name but a different signature.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Reports success for every control, event and detail string, and sends back an empty
        /// target URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be definitely assigned before the method returns, and
            // assigning it ahead of the try covers the return inside the try.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception exp)
            {
                // Only the control, the event name and the details go into the label; the out URL
                // is not part of it.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Reports exactly one instance for any data item. Together with GetDataItem, this tells a
        /// caller there is one instance and that its value is an empty string.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
       
        /// <summary>
        /// Returns true without any work, so a caller that continues only on true always continues
        /// past this step.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                // ILBO0011 is the code that PreProcess1 and every PreProcess1 hook record.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Same pattern as PreProcess1: it always returns true, and failures are recorded under
        /// ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Same pattern again: it always returns true, and failures are recorded under ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Resets nothing; control state is left as it was. Failures share code ILBO0002 with the
        /// ResetControls hooks.
        /// </summary>
        public void ResetControls()
        {
            try
            {
                 

            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #region screen, Menu and Menu Task Data Transfer methods

        //Pass either the Context name or the Tab.

        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // The body leaves nodeScreenInfo untouched, so no screen data is written into the node
            // the caller supplies.
            try
            {

            }
            catch (Exception exp)
            {
                // Like the UpdateScreenData catch, the label reads nodeScreenInfo.OuterXml, so
                // this error path needs a non-null node to build its message.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Takes a tab name, a task name and an XML node, and fills in nothing. ILBO0017 is the
        /// code for GetTaskData failures.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exp)
            {
                // The label has three parts: the tab, the task, and the full serialised node.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
    
        #endregion

        /// <summary>
        /// Returns an empty URL for every tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Discards the name and the value, so GetContextValue does not reflect anything set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception exp)
            {
                // sContextValue is an object and is appended without quotes. String concatenation
                // uses its ToString text, and a null value adds nothing, so null shows as
                // sContextValue = ).
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns a boxed true for every context name, whereas the GetContextValue hooks further
        /// down return null. A caller that casts the result therefore gets different types
        /// depending on which path answers.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
    
        #region Call Out Services Implementation
    
        
        /// <summary>
        /// Returns true for the Dictionary overload. Its catch rethrows without calling
        /// FillMessageObject, so a failure here leaves no message in the session.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable overload of Constructor_Start with the same behaviour. A change to one
        /// overload is not picked up by the other.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Has no try/catch, so anything thrown here would reach the caller unwrapped and
        /// unrecorded. It returns true regardless of the callback, the request state or the context
        /// items.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {return true;
        }
        /// <summary>
        /// Returns true without touching the callback, the request state or the context dictionary.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems){
         return true;
        }
        /// <summary>
        /// Receives only the asynchronous result, which it does not inspect, and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
          {return true;
        }
        /// <summary>
        /// Takes the session context, session manager, message object, launcher, data broker and
        /// service result by ref, changes none of them, and returns true whatever bServiceResult
        /// holds.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {return true;
        }

         /// <summary>
         /// Returns true. Like the other Constructor hooks, its catch rethrows without recording a
         /// session message.
         /// </summary>
         public bool Constructor_After_AddViewInfo(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable counterpart of Constructor_After_AddViewInfo, with identical behaviour.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                throw new Exception(exp.Message, exp);
            }
        }
         /// <summary>
         /// Returns true, and its catch neither records a message nor changes the context
         /// dictionary.
         /// </summary>
         public bool Constructor_After_InitializeControls(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable counterpart of Constructor_After_InitializeControls.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                throw new Exception(exp.Message, exp);
            }
        }
         /// <summary>
         /// Final constructor hook for the Dictionary form; it returns true.
         /// </summary>
         public bool Constructor_End(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Final constructor hook for the Hashtable form; it returns true.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                throw new Exception(exp.Message, exp);
            }
        }

     
        /// <summary>
        /// htContextItems is passed by ref, so assigning a new collection here would replace the
        /// caller's own reference, not just its contents. The body leaves it unchanged.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try {
           
            }
            catch (Exception exp)
            {
                // Hooks label their messages with a different prefix from the interface methods
                // above, and name the operation without its arguments. All six InitializeControls
                // hooks record code ILBO0001.
                FillMessageObject("flvwtlogadl3 : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of InitializeControls_Start; it does nothing, so a successful call has no
        /// effect.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try {

            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
         /// <summary>
         /// End hook for InitializeControls; the body is empty.
         /// </summary>
         public void InitializeControls_End(ref Dictionary<string,object> htContextItems)
        {
            try {

            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of InitializeControls_End, also empty.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try {
                
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
         /// <summary>
         /// The failing exception arrives by ref as exx. Assigning exx would hand a different
         /// exception back to the caller; here it is left as it is.
         /// </summary>
         public void InitializeControls_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception exx)
        {
            try {
               
            }
            catch (Exception exp)
            {
                // If the error hook itself throws, that new exception, not exx, is what gets
                // recorded and wrapped.
                FillMessageObject("flvwtlogadl3 : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of the InitializeControls error hook; exx is not read.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try {
           
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
     
     
        /// <summary>
        /// Start hook for ResetControls. It shares code ILBO0002 with the ResetControls interface
        /// method.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string,object> htContextItems)
        {
            try {

            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of ResetControls_Start, with an empty body.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
              
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// End hook for ResetControls, with an empty body.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Error hook for ResetControls; exx is received by ref and left unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception exx)
        {
            try
            {
          
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of the ResetControls error hook.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
               
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

     
        /// <summary>
        /// Start hook for AddViewInfo; failures record code ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            {
             }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// From this point the AddViewInfo hooks also receive the session manager and the session
        /// context by ref. They could replace either of them for the caller, but this body does
        /// not.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string,object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
              }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_After_Context; ISManager and ISMContext pass through
        /// unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// End hook for AddViewInfo, with the same ref session manager and context.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string,object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
               
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
               
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Error hook for AddViewInfo. It gets the session objects and the exception by ref and
        /// changes none of them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string,object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of the AddViewInfo error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
     

        /// <summary>
        /// Returns null. sControlID is taken by ref, so a hook could rename the control the caller
        /// goes on to use; this one does not.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string,object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of GetControl_Start, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        
        /// <summary>
        /// End hook for GetControl; it returns null for every control ID.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string,object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        
        /// <summary>
        /// Error hook for GetControl; it returns null and ignores exx.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string,object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of GetControl_ErrHdlr.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }


     
        /// <summary>
        /// All four arguments are ref, including nInstance, so the link, the item name and the
        /// instance number could each be rewritten for the caller. The body only returns an empty
        /// string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItem_Start.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        
        /// <summary>
        /// End hook for GetDataItem; it returns an empty string, matching the interface method.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        
        /// <summary>
        /// Error hook for GetDataItem; it returns an empty string whatever exception is passed in.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string,object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }


        
        /// <summary>
        /// Returns 1, the same count the interface GetDataItemInstances reports. Failures record
        /// code ILBO0006.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItemInstances_Start.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// End hook for GetDataItemInstances; it returns 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        
        /// <summary>
        /// Error hook for GetDataItemInstances; it returns 1 and does not read exx.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string,object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }



     
        /// <summary>
        /// The value to set arrives by ref, so a hook could change what the caller goes on to
        /// store. This body leaves all five arguments unchanged.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        
        /// <summary>
        /// End hook for SetDataItem, with an empty body.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        
        /// <summary>
        /// Error hook for SetDataItem; the exception parameter here is named ex, not exx.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of SetDataItem_ErrHdlr.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
           

        /// <summary>
        /// Shares its name with the interface GetVariable but takes ref arguments plus a context
        /// collection, so callers select it by passing ref arguments. It returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of the ref GetVariable overload.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        

       
        /// <summary>
        /// Unlike most hooks, this catch records the failure and returns false instead of throwing,
        /// so a caller sees a failure only through the return value and the session message.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems)
        {
            // Assigned before the try because the catch also returns: C# requires the out
            // parameter to be set on that path too.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
              	
              	// Returning false here replaces the exception; the original error survives only as
              	// the message added to the session.
              	return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_Start, with the same return-false error path.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                
                return false;
            }
        }
        
        

        /// <summary>
        /// Receives the session context, manager, message object, screen launcher and data broker
        /// by ref, and returns true without using them.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }
        
        

        /// <summary>
        /// Hook before a service runs. Returning true lets the task go on; on an error it returns
        /// false.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }
        
      
        /// <summary>
        /// bServiceResult arrives by ref but is not read, so this hook returns true even when the
        /// service reported failure.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_After_ExecuteService.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }
        

        /// <summary>
        /// End hook for PerformTask; it returns true and an empty URL whatever bServiceResult says.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }
        
   
        /// <summary>
        /// Error hook for PerformTask. It returns true even though an exception was passed in, so a
        /// caller that trusts the return value treats the error as handled.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }
        
        //Pass either the Context name or the Tab.
        
      

        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
        {
            // Start hook for UpdateScreenData. The node is passed by ref, so a hook could swap in
            // a different node for the caller; this one does not.
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        
        /// <summary>
        /// Hook named for the branch that is chosen by tab name. It receives the same tab, node and
        /// context arguments and does nothing with them.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        
        /// <summary>
        /// End hook for UpdateScreenData, with an empty body.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        
        /// <summary>
        /// Error hook for UpdateScreenData; its catch also reads nodeScreenInfo.OuterXml and so
        /// needs a non-null node.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        
        /// <summary>
        /// Start hook for PreProcess1; it returns true.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        
        /// <summary>
        /// End hook for PreProcess1; it returns true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        
        /// <summary>
        /// Error hook for PreProcess1; it returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        
        /// <summary>
        /// Start hook for PreProcess2; it returns true.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        
        /// <summary>
        /// This hook is part of the PreProcess2 set, and its message label and code name
        /// PreProcess2 and ILBO0012.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string,object> htContextItems)
        {
            // Returns true whatever the context collection holds; nothing is read from or added to
            // it.
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess2_After_ExecuteService, with the same constant result.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        
        /// <summary>
        /// End hook for PreProcess2; it returns true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        
        /// <summary>
        /// Error hook for PreProcess2; it returns true regardless of ex.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        
        /// <summary>
        /// Start hook for PreProcess3; it returns true.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        
        /// <summary>
        /// This hook is part of the PreProcess3 set, and its message label and code name
        /// PreProcess3 and ILBO0013.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string,object> htContextItems)
        {
            // Returns true without reading the context collection.
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        
        /// <summary>
        /// End hook for PreProcess3; it returns true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        
        /// <summary>
        /// Error hook for PreProcess3; it returns true regardless of ex.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        
        /// <summary>
        /// Returns null for every name, unlike the interface GetContextValue, which returns a boxed
        /// true. Failures record code ILBO0014.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of GetContextValue_Start, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        
        /// <summary>
        /// End hook for GetContextValue; it returns null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        
        /// <summary>
        /// Error hook for GetContextValue; it returns null and ignores ex.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// sContextValue is an object passed by ref, so a hook could replace the value the caller
        /// stores, for example with a converted one. This body leaves it unchanged.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        
        /// <summary>
        /// End hook for SetContextValue, with an empty body.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        
        /// <summary>
        /// Error hook for SetContextValue. It records code ILBO0015 only if the hook itself throws.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
      

        /// <summary>
        /// Start hook for GetScreenData; it does not write into nodeScreenInfo.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        
        /// <summary>
        /// End hook for GetScreenData, with an empty body.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        
        /// <summary>
        /// Error hook for GetScreenData; its catch needs a non-null node to build the label.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Hashtable form of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        
        /// <summary>
        /// Unlike most hooks, the GetTaskData hooks take no context collection, so each has a
        /// single form.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        
        /// <summary>
        /// End hook for GetTaskData, with an empty body.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        
        /// <summary>
        /// Error hook for GetTaskData; it leaves ex unchanged.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        
        /// <summary>
        /// Returns an empty URL, the same as the interface GetDisplayURL. It has no context
        /// collection and so no second overload.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        
        /// <summary>
        /// End hook for GetDisplayURL; it returns an empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        
        /// <summary>
        /// Error hook for GetDisplayURL; it returns an empty string whatever ex holds.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        

        /// <summary>
        /// Returns true for every service name. ILBO0019 is used only by the three ExecuteService
        /// hooks.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        
        /// <summary>
        /// End hook for ExecuteService; it returns true.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        
        /// <summary>
        /// Error hook for ExecuteService; it returns true and does not inspect ex.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("flvwtlogadl3 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        

        #endregion

        /// <summary>
        /// The shared recorder every catch in this class calls before it rethrows or returns false.
        /// It writes one entry into the session's message object and never lets an exception out,
        /// so calling it cannot replace the error being reported.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // HttpContext.Current is null outside a request, and the session or the
                // SessionManager entry may be absent or of another type. Each of those cases
                // throws here and is swallowed by the empty catch below, so that call records
                // nothing.
                ISessionManager pSessionManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The message object comes from the session manager at call time, so the entry
                // goes to whichever session is current for this request.
                IMessage pMessageObject = pSessionManager.GetMessageObject();
                // The code goes first, then the message, then the method label. An empty string
                // and the literal "5" are passed unchanged for every entry.
                pMessageObject.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            	//used to avoid useless exceptions 
            }
        }
       
        
        /// <summary>
        /// Returns true with no try/catch. It ignores the callback and the request state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// Receives the asynchronous result by ref, leaves it unchanged, and returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult  ar)
        {
        return true;
        }
        /// <summary>
        /// Asynchronous counterpart of PerformTask_After_Context, in Dictionary form only. It
        /// returns true without touching any of the ref session objects.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true, so it never holds back the service step that follows.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true without reading bServiceResult.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
       
       
        /// <summary>
        /// Returns true and leaves ex as passed. Because there is no try/catch, nothing is recorded
        /// in the session.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
        return true;
        }
        /// <summary>
        /// Returns true; the ref session context, manager, message object, launcher and broker pass
        /// through unchanged.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

    
        /// <summary>
        /// Error hook for the begin side of an asynchronous task; it returns true and ignores ex.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {return true;
    
    }
    /// <summary>
    /// Error hook for beginning an asynchronous service. It takes no context collection and returns
    /// true.
    /// </summary>
    public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
        return true;
        }
         /// <summary>
         /// Error hook for ending an asynchronous service; both the result and the exception are
         /// ref and left unchanged.
         /// </summary>
         public bool EndExecuteService_ErrHdlr(ref IAsyncResult  ar, ref Exception ex)
        {
        return true;
        }
        /// <summary>
        /// Returns true whatever the service result. Like the other asynchronous hooks, it has only
        /// the Dictionary form.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

    }
}
