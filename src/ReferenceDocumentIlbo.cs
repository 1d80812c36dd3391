using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml;
using System.Web;

using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;

    namespace IlboScreens
{
    /// <summary>
    /// Combines the IILBO screen members, the staged IContext hooks and IIlboCallOut in one type.
    /// It holds no fields, so one instance gives the same answers whichever thread or request calls
    /// it. Its only link to the outside is the session lookup inside FillMessageObject. The ILBO
    /// members label their errors with the prefix "ep_ui_prf :" and the IContext hooks with
    /// "flvwtlrefdoc :", so the prefix in a recorded message shows which half of the class raised
    /// it.
    /// </summary>
    public class ReferenceDocumentIlbo : IILBO, IContext, IIlboCallOut
    {
        #region IILBO Members



        /// <summary>
        /// Returns null for every control id, so a caller asking this object for a control never
        /// receives one and must handle the null itself. The try/catch below is the pattern the
        /// whole class repeats: if the body throws, the catch records a message through
        /// FillMessageObject and then throws again.
        /// </summary>
        public IControl GetControl(String sControlID) 
        {
            try 
            {
                return(null);
            } 
            catch (Exception e) 
            {
                // The label quotes the argument, so an id of btnOk gives ep_ui_prf :
                // GetControl(sControlID = "btnOk"). A null id is concatenated as an empty string,
                // giving sControlID = "", so building the label cannot fail here. The label is
                // sent with code ILBO0004, the code also used by the GetControl_ hooks.
                FillMessageObject(
                    "ep_ui_prf : GetControl(sControlID = \"" + 
                    sControlID + "\")", "ILBO0004",e.Message);
                // The new exception copies the message and keeps the caught exception as
                // InnerException, so the original type and stack trace can still be read from
                // there. The thrown type is plain Exception, so a caller catching a narrower type
                // such as ArgumentException will not match it.
                throw new Exception(e.Message, e);
            }
        }
	
        /// <summary>
        /// Returns an empty string whatever link, item name and instance are asked for, so every
        /// data item reads as blank. In particular, the result is never null, so callers can
        /// compare it or check its length without a null check.
        /// </summary>
        public string GetDataItem(String sLinkID, String sDataItemName, Int64 nInstance) 
        {
            try 
            {
                return("");
            } 
            catch (Exception e) 
            {
                // nInstance is appended without quotes. For link L1, item code and instance 3 the
                // label is ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName = "code",
                // nInstance = 3), recorded under ILBO0005.
                FillMessageObject(
                    "ep_ui_prf : GetDataItem(sLinkID = \""+sLinkID+
                    "\", sDataItemName = \""+sDataItemName+
                    "\", nInstance = "+nInstance+")"
                    , "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
	
        /// <summary>
        /// Accepts a value for a data item and keeps nothing, so a later GetDataItem for the same
        /// link, item and instance still returns an empty string.
        /// </summary>
        public void SetDataItem(String sLinkID, String sDataItemName, Int64 nInstance, String sValue) 
        {
            try 
            {
            } 
            catch (Exception e) 
            {
                // The label embeds the full sValue text, so whatever value was being set ends up
                // in the session's message list alongside the link, item and instance. Code
                // ILBO0007 ties it to the SetDataItem family.
                FillMessageObject(
                    "ep_ui_prf : SetDataItem(sLinkID = \""+sLinkID+
                    "\", sDataItemName = \""+sDataItemName+
                    "\", nInstance = "+nInstance+
                    ", sValue = \""+sValue+"\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Receives the tab name and screen XML and leaves both untouched. The node is passed by
        /// value here, so nothing the method did to the variable itself could reach the caller.
        /// Changes made inside the node would reach the caller, but this body makes none.
        /// </summary>
        public void UpdateScreenData( String sTabName, XmlNode nodeScreenInfo) 
        {
            try 
            {
            } 
            catch (Exception e) 
            {
                // The label reads nodeScreenInfo.OuterXml. If the node is null, that read throws
                // NullReferenceException inside the catch. That exception then leaves the method
                // in place of the wrapped one, and FillMessageObject is not reached, so no message
                // is recorded.
                FillMessageObject(
                    "ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + 
                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                    "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns null for every variable name, so no global variable is ever supplied by this
        /// object. Errors are recorded under ILBO0008.
        /// </summary>
        public IGlobalVariable GetVariable(String sVariable) 
        {
            try 
            {
                return(null);
            } 
            catch (Exception e) 
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + 
                    sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reports success for every control and event without doing anything and hands back an
        /// empty target URL.
        /// </summary>
        public bool PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL) 
        {
            // sTargetURL is assigned before the try because C# requires an out parameter to be
            // definitely assigned before the method returns. Setting it first also means the value
            // is set on any path, and callers always receive "" rather than null.
            sTargetURL = "";
            try 
            {
                return(true);
            } 
            catch (Exception e) 
            {
                FillMessageObject(
                    "ep_ui_prf : PerformTask(sControlID = \"" + sControlID + 
                    "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" 
                    + sEventDetails + "\")", "ILBO0009", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns 1 for every link and item, so any caller that sizes its work by this count sees
        /// exactly one instance, which matches GetDataItem answering every instance with an empty
        /// string.
        /// </summary>
        public Int64 GetDataItemInstances(String sLinkID, String sDataItemName) 
        {
            try 
            {
                return(1);
            } 
            catch (Exception e) 
            {
                FillMessageObject(
                    "ep_ui_prf : GetDataItemInstances(sLinkID = \""+sLinkID+
                    "\", sDataItemName = \""+sDataItemName+"\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true, the value the PreProcess2 and PreProcess3 members also return. Each step
        /// records errors under its own code, ILBO0011 to ILBO0013, so a message names which of the
        /// three steps failed.
        /// </summary>
        public bool PreProcess1() 
        {
            try 
            {
                return(true);
            } 
            catch (Exception e) 
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Same shape as PreProcess1, with the label PreProcess2() and code ILBO0012, which the
        /// PreProcess2_ hooks share.
        /// </summary>
        public bool PreProcess2() 
        {
            try 
            {
                return(true);
            } 
            catch (Exception e) 
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012",e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Same shape again, with the label PreProcess3() and code ILBO0013, which the PreProcess3_
        /// hooks share.
        /// </summary>
        public bool PreProcess3() 
        {
            try 
            {
                return(true);
            } 
            catch (Exception e) 
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Does nothing; its error code ILBO0002 is the one the ResetControls_ hooks use, so a
        /// message under that code may come from either place and only the prefix tells them apart.
        /// </summary>
        public void ResetControls() 
        {
            try 
            {
            } 
            catch (Exception e) 
            {
                FillMessageObject(
                    "ep_ui_prf : ResetControls()","ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Leaves the tab and screen XML unchanged; its catch shares the null-node behaviour
        /// described for UpdateScreenData, under code ILBO0016.
        /// </summary>
        public void GetScreenData( String sTabName, XmlNode nodeScreenInfo) 
        {
            try 
            {
            } 
            catch (Exception e) 
            {
                FillMessageObject(
                    "ep_ui_prf : GetScreenData(sTabName = \"" + 
                    sTabName + "\", nodeScreenInfo = \"" 
                    + nodeScreenInfo.OuterXml + "\")","ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Takes a tab, a task name and the screen XML and changes none of them. The catch labels
        /// all three under ILBO0017 and reads OuterXml, so a null node makes the label itself
        /// throw.
        /// </summary>
        public void GetTaskData( String sTabName, String sTaskName, XmlNode nodeScreenInfo  ) 
        {
            try 
            {
            } 
            catch (Exception e) 
            {
                FillMessageObject(
                    "ep_ui_prf : GetTaskData(sTabName = \"" + 
                    sTabName + "\", sTaskName = \"" 
                    + sTaskName + "\",  nodeScreenInfo = \"" 
                    + nodeScreenInfo.OuterXml + "\" )","ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns an empty string for every tab, so no display URL is supplied. Errors go under
        /// ILBO0018, shared with the GetDisplayURL_ hooks.
        /// </summary>
        public String GetDisplayURL( String sTabName  ) 
        {
            try 
            {
                return ("");
            } 
            catch (Exception e) 
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + 
                    sTabName + "\")","ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Accepts a named context value and stores nothing, so GetContextValue does not return
        /// what was set here.
        /// </summary>
        public void SetContextValue(String sContextName, object sContextValue) 
        {
            try 
            {
            } 
            catch (Exception e) 
            {
                // sContextValue is an object joined into the label: a null value contributes an
                // empty string, and any other value contributes its ToString() text. The value is
                // not quoted, unlike the name before it.
                FillMessageObject(
                    "ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + 
                    "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns a boxed true for every name, whereas the GetContextValue_ hooks return null. A
        /// caller that unboxes the result with (bool) gets true. An explicit (string) cast of it
        /// would throw InvalidCastException.
        /// </summary>
        public object GetContextValue(String sContextName) 
        {
            try 
            {
                return(true);
            } 
            catch (Exception e) 
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion

        

        #region IContext Members
        /// <summary>
        /// Returns true for the start stage. Unlike most guarded members, the catch of each
        /// Constructor_ hook does not call FillMessageObject: a failure here reaches the caller as
        /// a wrapped exception and leaves no entry in the session's message list.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of the previous hook, with the same body and result. The context
        /// collection arrives by ref, so a hook body could replace the caller's collection
        /// reference and not only its contents.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true for the stage named after AddViewInfo. Like every Constructor_ hook, it
        /// rethrows without recording a message.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true after control initialisation; the Dictionary and Hashtable overloads give
        /// the same result.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true for the final Constructor_ stage. Because none of the Constructor_ hooks
        /// reads or writes the context items, their results are the same in whatever order they are
        /// called.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Empty InitializeControls_ start hook. Its catch records the label flvwtlrefdoc :
        /// InitializeControls() with ILBO0001, and the End and ErrHdlr stages use the same label
        /// and code. A recorded message therefore does not show which of the three stages raised
        /// it.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable twin of InitializeControls_Start with an identical body. Editing one overload
        /// leaves the other as it is, so the two must be changed together to keep the same
        /// behaviour.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Empty closing stage for InitializeControls, recorded under the same ILBO0001 label as
        /// the start stage.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Error stage for InitializeControls. exx arrives by ref, so a body here could swap the
        /// exception the caller holds for another one. This body leaves it as passed. The catch
        /// variable is named ex, separate from exx, so a failure inside this handler is recorded
        /// and wrapped on its own.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable twin of the error stage, with the same separation between the incoming exx and
        /// the locally caught ex.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Empty start stage for ResetControls, labelled flvwtlrefdoc : ResetControls() under
        /// ILBO0002. This is the same code the ILBO ResetControls uses, but with the other prefix.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Empty end stage for ResetControls; the Hashtable twin below behaves the same.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// ResetControls error stage; the incoming exx is passed by ref and is not read here, so
        /// the caller's exception reference stays as it was.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty start stage for AddViewInfo, recorded under ILBO0003 with the label flvwtlrefdoc :
        /// AddViewInfo(), which every AddViewInfo_ stage shares.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// From this stage on, the AddViewInfo hooks also receive the session manager and a context
        /// by ref, so a body could replace either reference for the caller. This one changes
        /// neither.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End stage of AddViewInfo, with the same by-ref session manager and context as the
        /// After_Context stage and the same empty body.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// AddViewInfo error stage, receiving the session manager, the context and the exception by
        /// ref, all left unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null whatever the control id. The id is by ref, so a hook body could rewrite the
        /// id the caller holds. The catch uses the flvwtlrefdoc prefix with ILBO0004, the code of
        /// the ILBO GetControl.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return (null);
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : GetControl(sControlID = \"" +
                                   sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return (null);
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : GetControl(sControlID = \"" +
                                   sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End stage of the GetControl hooks, also returning null for any id.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return (null);
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : GetControl(sControlID = \"" +
                                   sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return (null);
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : GetControl(sControlID = \"" +
                                   sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// GetControl error stage. It returns null rather than a control even though it receives
        /// the exception. Its catch rethrows like the other GetControl stages.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return (null);
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : GetControl(sControlID = \"" +
                                   sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return (null);
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : GetControl(sControlID = \"" +
                                   sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty string. Compared with the ILBO GetDataItem, every argument here is by
        /// ref and the context collection comes last, so overloads are told apart by the collection
        /// type alone.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return ("");
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : GetDataItem(sLinkID = \"" + sLinkID +
                                   "\", sDataItemName = \"" + sDataItemName +
                                   "\", nInstance = " + nInstance + ")"
                                   , "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return ("");
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : GetDataItem(sLinkID = \"" + sLinkID +
                                   "\", sDataItemName = \"" + sDataItemName +
                                   "\", nInstance = " + nInstance + ")"
                                   , "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End stage of the GetDataItem hooks, giving the same empty string as the start stage for
        /// every link, item and instance.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return ("");
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : GetDataItem(sLinkID = \"" + sLinkID +
                                   "\", sDataItemName = \"" + sDataItemName +
                                   "\", nInstance = " + nInstance + ")"
                                   , "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return ("");
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : GetDataItem(sLinkID = \"" + sLinkID +
                                   "\", sDataItemName = \"" + sDataItemName +
                                   "\", nInstance = " + nInstance + ")"
                                   , "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// GetDataItem error stage; it returns an empty string rather than null even after a
        /// failure, so callers reading its result need no null check.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return ("");
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : GetDataItem(sLinkID = \"" + sLinkID +
                                   "\", sDataItemName = \"" + sDataItemName +
                                   "\", nInstance = " + nInstance + ")"
                                   , "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return ("");
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : GetDataItem(sLinkID = \"" + sLinkID +
                                   "\", sDataItemName = \"" + sDataItemName +
                                   "\", nInstance = " + nInstance + ")"
                                   , "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns 1, matching the ILBO GetDataItemInstances. The start, end and error stages of
        /// both overloads all give 1, so any stage a caller takes the count from yields the same
        /// answer.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return (1);
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : GetDataItemInstances(sLinkID = \"" + sLinkID +
                   "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return (1);
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : GetDataItemInstances(sLinkID = \"" + sLinkID +
                   "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End stage of the instance-count hooks, returning 1 for every link and item.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return (1);
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : GetDataItemInstances(sLinkID = \"" + sLinkID +
                   "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return (1);
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : GetDataItemInstances(sLinkID = \"" + sLinkID +
                   "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Instance-count error stage, which also returns 1, so a failure path does not turn the
        /// count into zero.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return (1);
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : GetDataItemInstances(sLinkID = \"" + sLinkID +
                   "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return (1);
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : GetDataItemInstances(sLinkID = \"" + sLinkID +
                   "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Empty start stage for SetDataItem. All five arguments are by ref, so a hook body could
        /// rewrite the link, item, instance or value before the caller continues. This body
        /// rewrites nothing.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : SetDataItem(sLinkID = \"" + sLinkID +
                                   "\", sDataItemName = \"" + sDataItemName +
                                   "\", nInstance = " + nInstance +
                                   ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : SetDataItem(sLinkID = \"" + sLinkID +
                                   "\", sDataItemName = \"" + sDataItemName +
                                   "\", nInstance = " + nInstance +
                                   ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End stage for SetDataItem; like the start stage, it keeps nothing, so data-item reads
        /// stay empty.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : SetDataItem(sLinkID = \"" + sLinkID +
                                   "\", sDataItemName = \"" + sDataItemName +
                                   "\", nInstance = " + nInstance +
                                   ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : SetDataItem(sLinkID = \"" + sLinkID +
                                   "\", sDataItemName = \"" + sDataItemName +
                                   "\", nInstance = " + nInstance +
                                   ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Here the incoming exception parameter is named ex and the catch variable is e. The label
        /// and the rethrow therefore describe the exception raised inside this handler, not the one
        /// passed in.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("flvwtlrefdoc : SetDataItem(sLinkID = \"" + sLinkID +
                                   "\", sDataItemName = \"" + sDataItemName +
                                   "\", nInstance = " + nInstance +
                                   ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("flvwtlrefdoc : SetDataItem(sLinkID = \"" + sLinkID +
                                   "\", sDataItemName = \"" + sDataItemName +
                                   "\", nInstance = " + nInstance +
                                   ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The by-ref name and context collection separate these overloads from the single-argument
        /// ILBO GetVariable. Like that member, they return null for every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return (null);
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : GetVariable(sVariable = \"" +
                                   sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return (null);
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : GetVariable(sVariable = \"" +
                                   sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true. Unlike most guarded members, every PerformTask_ hook answers a failure by
        /// recording the message and returning false instead of throwing, so the failure reaches
        /// the caller as a false result plus a session message.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned first because the catch path also returns normally, with false. Without
            // this line the compiler would reject that return, since sTargetURL would not be
            // definitely assigned.
            sTargetURL = "";
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : PerformTask(sControlID = \"" + sControlID +
                                   "\",  sEventName = \"" + sEventName + "\", sEventDetails = \""
                                   + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning false here ends the exception: no wrapping exception is thrown, and
                // the caught one is kept only through its text in the session's message list.
                return false;
            }
        }
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : PerformTask(sControlID = \"" + sControlID +
                                   "\",  sEventName = \"" + sEventName + "\", sEventDetails = \""
                                   + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// From this stage on, the hooks receive the context, the session manager, the message
        /// object, the screen launcher and the data broker by ref. Any of them could be replaced
        /// for the caller, and none is touched here.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : PerformTask(sControlID = \"" + sControlID +
                                   "\",  sEventName = \"" + sEventName + "\", sEventDetails = \""
                                   + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : PerformTask(sControlID = \"" + sControlID +
                                   "\",  sEventName = \"" + sEventName + "\", sEventDetails = \""
                                   + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }            
        }
        /// <summary>
        /// Stage named for the point before the service runs; it returns true with an empty target
        /// URL, so nothing here stops the task.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : PerformTask(sControlID = \"" + sControlID +
                                   "\",  sEventName = \"" + sEventName + "\", sEventDetails = \""
                                   + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }            
        }
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : PerformTask(sControlID = \"" + sControlID +
                                   "\",  sEventName = \"" + sEventName + "\", sEventDetails = \""
                                   + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Adds bServiceResult by ref, so a body could overwrite the service outcome the caller
        /// holds. This one leaves it as passed and still returns true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : PerformTask(sControlID = \"" + sControlID +
                                   "\",  sEventName = \"" + sEventName + "\", sEventDetails = \""
                                   + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : PerformTask(sControlID = \"" + sControlID +
                                   "\",  sEventName = \"" + sEventName + "\", sEventDetails = \""
                                   + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Final PerformTask stage, with the same arguments as After_ExecuteService. It returns
        /// true and "" whatever bServiceResult holds.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : PerformTask(sControlID = \"" + sControlID +
                                   "\",  sEventName = \"" + sEventName + "\", sEventDetails = \""
                                   + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;            
            }
        }
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : PerformTask(sControlID = \"" + sControlID +
                                   "\",  sEventName = \"" + sEventName + "\", sEventDetails = \""
                                   + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// PerformTask error stage. It returns true even though it runs on the failure path, and
        /// only a failure inside the handler itself gives false.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return (true);
            }
            catch (Exception e)
            {
                FillMessageObject("flvwtlrefdoc : PerformTask(sControlID = \"" + sControlID +
                                   "\",  sEventName = \"" + sEventName + "\", sEventDetails = \""
                                   + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return (true);
            }
            catch (Exception e)
            {
                FillMessageObject("flvwtlrefdoc : PerformTask(sControlID = \"" + sControlID +
                                   "\",  sEventName = \"" + sEventName + "\", sEventDetails = \""
                                   + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Empty start stage for UpdateScreenData. Tab name and node are by ref here, unlike in the
        /// ILBO member, so a body could hand the caller a different node.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : UpdateScreenData(sTabName = \"" + sTabName +
                                   "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                   "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : UpdateScreenData(sTabName = \"" + sTabName +
                                   "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                   "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Stage named after the per-tab selection inside UpdateScreenData. It is empty and shares
        /// the ILBO0010 label, including the null-node behaviour of OuterXml in its catch.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : UpdateScreenData(sTabName = \"" + sTabName +
                                   "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                   "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : UpdateScreenData(sTabName = \"" + sTabName +
                                   "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                   "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End stage for UpdateScreenData, leaving tab and node unchanged.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : UpdateScreenData(sTabName = \"" + sTabName +
                                   "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                   "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : UpdateScreenData(sTabName = \"" + sTabName +
                                   "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                   "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// UpdateScreenData error stage; the catch variable e is separate from the by-ref ex
        /// parameter, so the passed exception stays as the caller gave it.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("flvwtlrefdoc : UpdateScreenData(sTabName = \"" + sTabName +
                                   "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                   "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("flvwtlrefdoc : UpdateScreenData(sTabName = \"" + sTabName +
                                   "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                   "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true. PreProcess1 has Start, End and ErrHdlr stages but, unlike PreProcess2 and
        /// PreProcess3 here, no After_ExecuteService stage.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End stage of PreProcess1, returning true for both collection types.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// PreProcess1 error stage; it returns true while the exception passed by ref is left in
        /// place for the caller.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return (true);
            }
            catch (Exception e)
            {
                FillMessageObject("flvwtlrefdoc : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return (true);
            }
            catch (Exception e)
            {
                FillMessageObject("flvwtlrefdoc : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Start stage of PreProcess2, returning true under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true after the service stage of PreProcess2; the Dictionary and Hashtable
        /// overloads match.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                // This stage of PreProcess2 reports itself as PreProcess2 with code ILBO0012.
                FillMessageObject("flvwtlrefdoc : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End stage of PreProcess2, returning true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// PreProcess2 error stage, returning true for both overloads.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return (true);
            }
            catch (Exception e)
            {
                FillMessageObject("flvwtlrefdoc : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return (true);
            }
            catch (Exception e)
            {
                FillMessageObject("flvwtlrefdoc : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Start stage of PreProcess3, returning true under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true after the service stage of PreProcess3, just as the PreProcess2 stage of
        /// the same name does.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                // This stage of PreProcess3 reports itself as PreProcess3 with code ILBO0013.
                FillMessageObject("flvwtlrefdoc : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End stage of PreProcess3, returning true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// PreProcess3 error stage, returning true while the exception stays as passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return (true);
            }
            catch (Exception e)
            {
                FillMessageObject("flvwtlrefdoc : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return (true);
            }
            catch (Exception e)
            {
                FillMessageObject("flvwtlrefdoc : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns null for every context name, unlike the ILBO GetContextValue, which returns
        /// true. A caller unboxing this result with (bool) would get a NullReferenceException.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return (null);
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return (null);
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End stage of GetContextValue, also returning null for both overloads.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return (null);
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return (null);
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// GetContextValue error stage; it returns null and leaves the passed exception unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return (null);
            }
            catch (Exception e)
            {
                FillMessageObject("flvwtlrefdoc : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return (null);
            }
            catch (Exception e)
            {
                FillMessageObject("flvwtlrefdoc : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Empty start stage for SetContextValue; the value is by ref as object, so a body could
        /// swap it for one of any type.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : SetContextValue(sContextName = \"" + sContextName +
                                   "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : SetContextValue(sContextName = \"" + sContextName +
                                   "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End stage for SetContextValue; nothing is stored, so the GetContextValue hooks still
        /// return null afterwards.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : SetContextValue(sContextName = \"" + sContextName +
                                   "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : SetContextValue(sContextName = \"" + sContextName +
                                   "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// SetContextValue error stage; the label joins sContextValue as in the ILBO member, so a
        /// null value shows as empty text.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("flvwtlrefdoc : SetContextValue(sContextName = \"" + sContextName +
                                   "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("flvwtlrefdoc : SetContextValue(sContextName = \"" + sContextName +
                                   "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Empty start stage for GetScreenData, recorded under ILBO0016 with the node's OuterXml in
        /// the label.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : GetScreenData(sTabName = \"" +
                                   sTabName + "\", nodeScreenInfo = \""
                                   + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : GetScreenData(sTabName = \"" +
                                   sTabName + "\", nodeScreenInfo = \""
                                   + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End stage for GetScreenData, with the same empty body and ILBO0016 label.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : GetScreenData(sTabName = \"" +
                                   sTabName + "\", nodeScreenInfo = \""
                                   + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : GetScreenData(sTabName = \"" +
                                   sTabName + "\", nodeScreenInfo = \""
                                   + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// GetScreenData error stage, leaving tab, node and exception as passed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("flvwtlrefdoc : GetScreenData(sTabName = \"" +
                                   sTabName + "\", nodeScreenInfo = \""
                                   + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("flvwtlrefdoc : GetScreenData(sTabName = \"" +
                                   sTabName + "\", nodeScreenInfo = \""
                                   + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// GetTaskData hooks take no context collection, so each has a single overload instead of a
        /// Dictionary and Hashtable pair. This one is empty and labelled under ILBO0017.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : GetTaskData(sTabName = \"" +
                                   sTabName + "\", sTaskName = \""
                                   + sTaskName + "\",  nodeScreenInfo = \""
                                   + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : GetTaskData(sTabName = \"" +
                                   sTabName + "\", sTaskName = \""
                                   + sTaskName + "\",  nodeScreenInfo = \""
                                   + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// GetTaskData error stage; as elsewhere, a null node makes the OuterXml read in the catch
        /// throw before any message is recorded.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("flvwtlrefdoc : GetTaskData(sTabName = \"" +
                                   sTabName + "\", sTaskName = \""
                                   + sTaskName + "\",  nodeScreenInfo = \""
                                   + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns an empty string for every tab; the GetDisplayURL hooks, like the GetTaskData
        /// ones, have one overload each.
        /// </summary>
        public String GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return ("");
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : GetDisplayURL(sTabName = \"" +
                    sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public String GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return ("");
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : GetDisplayURL(sTabName = \"" +
                    sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// GetDisplayURL error stage, also returning an empty string rather than null.
        /// </summary>
        public String GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return ("");
            }
            catch (Exception e)
            {
                FillMessageObject("flvwtlrefdoc : GetDisplayURL(sTabName = \"" +
                    sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The ExecuteService stages are the only hooks in this class under ILBO0019, and no ILBO
        /// member of that name appears here. This start stage returns true for any service name.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : ExecuteService(sServiceName = \""
                                  + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// End stage for ExecuteService, returning true.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlrefdoc : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// ExecuteService error stage; it returns true, and its catch variable e is separate from
        /// the by-ref ex.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return (true);
            }
            catch (Exception e)
            {
                FillMessageObject("flvwtlrefdoc : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        #endregion

        #region ErrorHandling
        /// <summary>
        /// Adds one entry to the current session's message list and never throws: any failure along
        /// the way is swallowed by the empty catch, so callers can rethrow their own exception
        /// right after it. If the session, the manager or the message object is missing, the
        /// message is lost without notice.
        /// </summary>
        public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
        {
            try
            {
                // Each step can fail, and every failure is swallowed. If there is no current HTTP
                // context, reading Session throws NullReferenceException. If the key is absent,
                // the cast yields null and the next line throws. If the stored object is of
                // another type, the cast throws InvalidCastException.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // Passes the error number, the caught message and the method label in that order,
                // with an empty string and the fixed "5" as the last two arguments. Every caller
                // in this class reaches the list through this one call.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception) { return; }
        }
        #endregion

        #region IContext UI Customization Members

        /// <summary>
        /// The asynchronous hooks from here on have no try/catch and return true. An exception
        /// raised in one of them would reach the caller unwrapped, and no message would be recorded
        /// for it.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return(true);
        }

        public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return(true);
        }

        /// <summary>
        /// Receives only the IAsyncResult and returns true, so it never signals failure for the end
        /// of an asynchronous task.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return(true);    
        }

        /// <summary>
        /// Receives the full set of by-ref services plus bServiceResult, as PerformTask_End does,
        /// and returns true without touching any of them.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return(true);
        }

        public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return(true);
        }

        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return(true);
        }

        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return(true);
        }

        /// <summary>
        /// Asynchronous error stage; it returns true and leaves the passed exception as it was,
        /// with no message recorded.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return(true);
        }


 

        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return(true);
        }

        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return(true);
        }

        /// <summary>
        /// Asynchronous service start stage; it returns true for any callback and request state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
            return(true);    
        }

        /// <summary>
        /// Takes the IAsyncResult by ref, so a body could hand the caller a different result
        /// object. This one returns true and changes nothing.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return(true);    
        }

        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
        {
            return(true);    
        }

        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return(true);    
        }

        #endregion



        #region IContext Echo Server Members

        /// <summary>
        /// The only member in this region; like the other asynchronous hooks, it has no guard,
        /// leaves bServiceResult and the by-ref services unchanged, and returns true.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return(true);
        }

        #endregion 

    }
}
