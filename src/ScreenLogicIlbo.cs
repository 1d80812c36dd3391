/*
 * Gives the web runtime a screen-logic object through IILBO, IContext and IIlboCallOut, and every
 * operation and hook answers with a fixed value: null for controls, variables and context lookups,
 * empty strings for data and URLs, one as an instance count, true for steps, and nothing at all
 * for setters and screen-data methods. Each runtime operation has a plain method and a group of
 * stage hooks named Start, End and ErrHdlr, and some groups add stages such as After_Context or
 * After_ExecuteService. Most bodies sit in a try block whose catch hands a method label and an
 * ILBO error code to FillMessageObject, which posts the message to the message object of the
 * session's SessionManager. The class has no fields, so the calls share no state except the HTTP
 * session read while posting messages.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Collections;
using System.Xml;
using System.Web.Security;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
namespace IlboScreens
{
    /// <summary>
    /// One instance meets all three runtime interfaces, so the same object can be handed out as
    /// screen logic, as context-hook target and as call-out target; since nothing is stored on it,
    /// reusing one instance across requests carries no data from one call into the next.
    /// </summary>
    public class ScreenLogicIlbo : IILBO, IContext, IIlboCallOut
    {
        #region ILBO Members
        /// <summary>
        /// Answers null for every control ID, so any caller that dereferences the result has to
        /// cope with a missing control. A failure is posted under code ILBO0004 with the ep_ui_prf
        /// prefix; for example, sControlID "btnSave" gives the label ep_ui_prf :
        /// GetControl(sControlID = "btnSave").
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception x)
            {
                // Posting comes before the rethrow, so the session message list already holds the
                // entry when the wrapper propagates; FillMessageObject catches its own failures,
                // so a broken session cannot swap out the exception being handled here.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
                // The new Exception copies the text and keeps the original as InnerException, but
                // the thrown type becomes plain System.Exception, so callers that catch a narrower
                // type such as ArgumentException will not match it and must inspect InnerException
                // instead.
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Returns an empty string whatever the link, data item or instance number, so every screen
        /// value read through this object comes back blank; the Int64 instance is read only when
        /// the error label is built.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, Int64 nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                // Strings are quoted in the label and the instance is not; for sLinkID "main",
                // sDataItemName "qty" and nInstance 3 the label reads ep_ui_prf :
                // GetDataItem(sLinkID = "main", sDataItemName = "qty", nInstance = 3).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Discards the value without storing it, so a later GetDataItem for the same link, item
        /// and instance still returns an empty string rather than sValue.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, Int64 nInstance, string sValue)
        {
            try
            {
                return;
            }
            catch (Exception x)
            {
                // The label carries sValue in full, so whatever was being written also lands in
                // the session message list; a null string concatenates as empty and shows as
                // sValue = "".
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Leaves nodeScreenInfo unchanged; the tab name and node are read only while the error
        /// label is built in the catch.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                return;
            }
            catch (Exception x)
            {
                // The label embeds nodeScreenInfo.OuterXml, putting the node's whole markup into
                // the message; this read needs a non-null node, and if the node is null the
                // NullReferenceException raised while building the label leaves the catch instead
                // of the wrapped exception.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                throw new Exception(x.Message, x);
            }

        }
        /// <summary>
        /// Returns null for every variable name, so no global variable is resolved through this
        /// object; the ref overload further down shares code ILBO0008 but labels with the
        /// ScreenLogicIlbo prefix.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;

            }
            catch (Exception x)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", x.Message);
                throw new Exception(x.Message, x);
            }


        }
        /// <summary>
        /// Reports success for every control and event and hands back an empty target URL;
        /// sTargetURL is assigned before the try because an out parameter must be definitely
        /// assigned before the method returns.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception x)
            {
                // The label has two spaces before sEventName; for control "btnOk", event "click"
                // and empty details it reads ep_ui_prf : PerformTask(sControlID = "btnOk",
                // sEventName = "click", sEventDetails = "").
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Always reports one instance, so a caller that loops up to this count makes a single pass
        /// for any link and data item, including names the screen does not know.
        /// </summary>
        public Int64 GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception x)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Returns true with no work done; the three PreProcess methods differ only in their labels
        /// and in the codes ILBO0011, ILBO0012 and ILBO0013.
        /// </summary>
        public bool PreProcess1()
        {

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Apart from code ILBO0012 this is PreProcess1 again; its hook group further down adds an
        /// After_ExecuteService stage that the PreProcess1 group lacks.
        /// </summary>
        public bool PreProcess2()
        {

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Code ILBO0013; as with PreProcess2, its hook group carries an After_ExecuteService stage
        /// between Start and End.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// No control is reset; code ILBO0002 is shared with all six ResetControls_* hooks, so a
        /// message with this code alone does not show which entry point raised it.
        /// </summary>
        public void ResetControls()
        {
            try
            {
                return;
            }
            catch (Exception x)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", x.Message);
                throw new Exception(x.Message, x);
            }

        }
        /// <summary>
        /// Adds nothing to nodeScreenInfo, so whatever XML the caller passes in comes back as it
        /// went in; failures are posted under ILBO0016.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                return;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Fills in no task data; unlike most other groups, the GetTaskData_* hooks below take no
        /// context-item collection and come in one form only, with no Hashtable overload.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
                return;
            }
            catch (Exception x)
            {
                // The label has two spaces before nodeScreenInfo and a space before the closing
                // parenthesis; tab "main", task "save" and node <a/> give ep_ui_prf :
                // GetTaskData(sTabName = "main", sTaskName = "save",  nodeScreenInfo = "<a/>" ).
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Returns an empty URL for any tab name, so a caller that navigates by this value gets no
        /// target; failures are posted under ILBO0018.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                // The tab name is the only argument in this label, quoted; "main" gives ep_ui_prf
                // : GetDisplayURL(sTabName = "main").
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #region ILBO1 Members
        /// <summary>
        /// Stores nothing, so the value given here is not what GetContextValue later returns for
        /// the same name.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
                return;
            }
            catch (Exception x)
            {
                // sContextValue is an object and is joined in through its ToString without quotes;
                // a value of 42 shows as sContextValue = 42, and a null shows nothing after the
                // equals sign.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Hands back the boxed boolean true for every context name, whatever was set before; a
        /// caller that casts the result to a type other than bool or object gets an
        /// InvalidCastException, and the GetContextValue_* hooks return null instead.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                // The return value is an object, so true is boxed here; comparing it by reference
                // with another boxed true does not test equality, while Equals or unboxing to bool
                // does.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion
        #region Member for Constructor Context

        /// <summary>
        /// Returns true and leaves htContextItems as passed; unlike every other try-wrapped group,
        /// the Constructor_* catches rethrow without calling FillMessageObject, so a failure in
        /// these stages leaves no entry in the session message list.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception exx)
            {
                // Only the wrapping happens here: the caller gets a plain Exception whose
                // InnerException is the original, and no error code is recorded anywhere.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Same body as the Dictionary overload above; which one runs is decided at compile time by
        /// the static type of the collection the caller passes, and a Hashtable accepts keys of any
        /// type where the Dictionary takes only strings.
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

        /// <summary>
        /// The collection is passed by ref, so a hook at this stage could give the caller a
        /// different collection object; this one returns true and leaves the caller's reference
        /// alone.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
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

        /// <summary>
        /// Hashtable form of the After_AddViewInfo stage; it also returns true, and its catch
        /// rethrows without posting a message.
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

        /// <summary>
        /// Returns true without reading the context items; nothing in this class runs between this
        /// stage and Constructor_End, since every constructor hook body is the same.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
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

        /// <summary>
        /// Hashtable form of the After_InitializeControls stage, returning true and rethrowing any
        /// failure as a plain wrapper.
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

        /// <summary>
        /// Last constructor stage; returns true, and any failure is rethrown with no error code and
        /// no session message.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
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

        /// <summary>
        /// Hashtable form of Constructor_End, with the same true result and the same unposted
        /// rethrow.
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

        #endregion Member for Constructor Context


        #region InitializeControls_Context Members

        /// <summary>
        /// Sets up no controls; all six InitializeControls_* hooks post under the one label
        /// ScreenLogicIlbo : InitializeControls() with code ILBO0001, so the message does not say
        /// which stage failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : InitializeControls()", "ILBO0001", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_Start; it reports failures under ILBO0001 with the
        /// same label as the Dictionary form.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : InitializeControls()", "ILBO0001", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Ends the InitializeControls stage without touching the context items; there is no return
        /// value to signal an outcome, only a possible exception.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : InitializeControls()", "ILBO0001", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_End, which returns without reading the items.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : InitializeControls()", "ILBO0001", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Gets the failing step's exception by ref, so a handler could replace or clear the
        /// caller's exception; this one returns without reading exx and leaves it as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {


                return;
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : InitializeControls()", "ILBO0001", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable form of the InitializeControls error hook; exx is likewise left as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                return;
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : InitializeControls()", "ILBO0001", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        #endregion InitializeControls_Context Members


        #region ResetControls_Context Members

        /// <summary>
        /// Resets nothing; every ResetControls_* stage posts under the label ScreenLogicIlbo :
        /// ResetControls() with ILBO0002, the same code the plain ResetControls uses under its
        /// ep_ui_prf prefix.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : ResetControls()", "ILBO0002", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// Hashtable form of ResetControls_Start; it returns without touching the collection.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : ResetControls()", "ILBO0002", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// Closing stage of ResetControls, a plain return with no result to report.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : ResetControls()", "ILBO0002", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// Hashtable form of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : ResetControls()", "ILBO0002", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// Receives the ResetControls failure by ref and returns without handling or changing it,
        /// so the caller's exception stays as it was.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {


                return;
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : ResetControls()", "ILBO0002", x.Message);
                throw new Exception(x.Message, x);
            }


        }

        /// <summary>
        /// Hashtable form of the ResetControls error hook, leaving exx untouched.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                return;
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : ResetControls()", "ILBO0002", x.Message);
                throw new Exception(x.Message, x);
            }


        }

        #endregion ResetControls_Context Members


        #region AddViewInfo_Context Members

        /// <summary>
        /// Starts AddViewInfo with no work; every AddViewInfo_* stage uses the label
        /// ScreenLogicIlbo : AddViewInfo() and code ILBO0003, and the class has no plain
        /// AddViewInfo method.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : AddViewInfo()", "ILBO0003", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : AddViewInfo()", "ILBO0003", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Besides the context items, this stage gets the session manager and a context object by
        /// ref; neither is read or reassigned here, so the caller keeps the instances it passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {


                return;
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : AddViewInfo()", "ILBO0003", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_After_Context; it also leaves ISManager and ISMContext as
        /// passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

                return;
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : AddViewInfo()", "ILBO0003", x.Message);
                throw new Exception(x.Message, x);
            }

        }


        /// <summary>
        /// Closing AddViewInfo stage with the same three ref arguments; nothing is added to the
        /// view and nothing is returned.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {


                return;
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : AddViewInfo()", "ILBO0003", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// Hashtable form of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                return;
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : AddViewInfo()", "ILBO0003", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// Takes the AddViewInfo failure along with the session objects, all by ref, and returns
        /// without touching any of them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {



                return;
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : AddViewInfo()", "ILBO0003", x.Message);
                throw new Exception(x.Message, x);
            }


        }

        /// <summary>
        /// Hashtable form of the AddViewInfo error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

                return;
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : AddViewInfo()", "ILBO0003", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        #endregion AddViewInfo_Context Members

        #region GetControl_Context Members

        /// <summary>
        /// Returns null; sControlID is by ref, so a hook could rewrite the caller's control ID,
        /// which this one leaves unchanged. Context items come first in this group's parameter
        /// list.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
                throw new Exception(x.Message, x);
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
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Closing GetControl stage; returns null, so no control is supplied at this point either.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
                throw new Exception(x.Message, x);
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
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Error stage for GetControl; it returns null as its answer and leaves the exception
        /// passed by ref as it was.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// Hashtable form of the GetControl error hook, returning null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
                throw new Exception(x.Message, x);
            }

        }


        #endregion GetControl_Context Members

        #region GetDataItem_Context Members

        /// <summary>
        /// Returns an empty string; here the context items come last, after the link, item name and
        /// instance, all of which are by ref and could be rewritten for the caller.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_Start, returning an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
                throw new Exception(x.Message, x);
            }
        }



        /// <summary>
        /// Closing GetDataItem stage; the value it returns is empty, as in the plain GetDataItem.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// Hashtable form of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// Error stage for GetDataItem; answers an empty string and leaves exx unchanged.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// Hashtable form of the GetDataItem error hook.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
                throw new Exception(x.Message, x);
            }

        }


        #endregion GetDataItem_Context Members

        #region GetDataItemInstances_Context Members

        /// <summary>
        /// Returns one, matching the plain GetDataItemInstances; the failure label omits any
        /// instance number since none is passed in this group.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_Start, also returning one.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Closing stage; reports one instance for any link and item.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_End.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Even on the error path the count returned is one, so a caller that uses this result
        /// after a failure still sees one instance.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable form of the GetDataItemInstances error hook, returning one.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        #endregion GetDataItemInstances_Context Members

        #region SetDataItem_Context Members

        /// <summary>
        /// Stores nothing; sValue is by ref, so a Start hook could change the value the caller goes
        /// on to write, which this one does not.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// Closing SetDataItem stage, returning without storing the value.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// Error stage for SetDataItem; the exception parameter is named ex here rather than exx,
        /// and it is returned to the caller unchanged.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {



                return;
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// Hashtable form of the SetDataItem error hook.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return;
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
                throw new Exception(x.Message, x);
            }
        }


        #endregion SetDataItem_Context Members

        #region GetVariable_Context Members

        /// <summary>
        /// Overloads the plain GetVariable by taking the name by ref plus a context collection, so
        /// the compiler tells them apart by the ref modifiers and parameter count; returns null and
        /// posts failures under ILBO0008 with the ScreenLogicIlbo prefix.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable form of the ref GetVariable, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        #endregion GetVariable_Context Members


        #region PerformTask_Context Members
        /// <summary>
        /// Every PerformTask_* catch posts the message and then returns false instead of
        /// rethrowing, so a failure in these hooks reaches the caller only as a false result plus
        /// the session message; sTargetURL is set first so that both exits leave it assigned.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);

                // The false result is the only failure signal this hook gives; no exception leaves
                // it.
                return false;
            }

        }

        /// <summary>
        /// Hashtable form of PerformTask_Start; it returns true with an empty URL, or false after
        /// posting a message.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);

                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref; none is used, and the hook returns true with an empty target URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);

                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_Context, with the same five runtime objects left
        /// untouched.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);

                return false;
            }
        }

        /// <summary>
        /// Stage before the service call; returning true and an empty URL, it raises no objection
        /// to the call going ahead.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);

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
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);

                return false;
            }

        }


        /// <summary>
        /// bServiceResult arrives by ref, so a hook at this stage could change the service outcome
        /// the caller sees; this one leaves it as passed and returns true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);

                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_ExecuteService, leaving bServiceResult unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);

                return false;
            }
        }

        /// <summary>
        /// Last PerformTask stage; it also receives bServiceResult by ref and returns true whatever
        /// that result was.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);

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
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);

                return false;
            }

        }

        /// <summary>
        /// Error stage for PerformTask; returns true with an empty URL and leaves ex as passed, so
        /// from this hook's result alone a failed task cannot be told from a successful one.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);

                return false;
            }
        }

        /// <summary>
        /// Hashtable form of the PerformTask error hook.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);

                return false;
            }

        }

        #endregion PerformTask_Context Members

        #region UpdateScreenData_Context Members

        /// <summary>
        /// Returns without changing the tab name or node, both passed by ref; failures are posted
        /// under ILBO0010, and the label reads nodeScreenInfo.OuterXml as in the plain
        /// UpdateScreenData.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }

            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                return;
            }

            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// Stage named for the per-tab branch of UpdateScreenData; it returns without acting on
        /// sTabName, so no tab gets handling of its own here.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return;
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                throw new Exception(x.Message, x);
            }
        }


        /// <summary>
        /// Hashtable form of the per-tab UpdateScreenData stage.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// Closing UpdateScreenData stage; the node is left as passed.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }


            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                return;
            }


            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// Error stage for UpdateScreenData; returns without touching ex, the tab name or the node.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return;

            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                throw new Exception(x.Message, x);
            }

        }



        /// <summary>
        /// Hashtable form of the UpdateScreenData error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return;
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                throw new Exception(x.Message, x);
            }

        }


        #endregion UpdateScreenData_Context Members

        #region PreProcess1_Context Members

        /// <summary>
        /// Returns true; PreProcess1's group has only Start, End and ErrHdlr, each posting
        /// ScreenLogicIlbo : PreProcess1() under ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenLogicIlbo : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {
                FillMessageObject("ScreenLogicIlbo : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Closing PreProcess1 stage, returning true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenLogicIlbo : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {
                FillMessageObject("ScreenLogicIlbo : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error stage for PreProcess1; it answers true even though it is given the failure, and ex
        /// is left unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenLogicIlbo : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess1 error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenLogicIlbo : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion PreProcess1_Context Members

        #region PreProcess2_Context Members

        /// <summary>
        /// Returns true; failures in this group post ScreenLogicIlbo : PreProcess2() under
        /// ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenLogicIlbo : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {
                FillMessageObject("ScreenLogicIlbo : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Stage after the service call in PreProcess2; it takes only the context items and returns
        /// true, with no service result passed in.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenLogicIlbo : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenLogicIlbo : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Closing PreProcess2 stage, returning true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenLogicIlbo : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {
                FillMessageObject("ScreenLogicIlbo : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error stage for PreProcess2; returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenLogicIlbo : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess2 error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenLogicIlbo : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion PreProcess2_Context Members

        #region PreProcess3_Context Members

        /// <summary>
        /// Returns true; this group posts ScreenLogicIlbo : PreProcess3() under ILBO0013 and, like
        /// PreProcess2, has an After_ExecuteService stage.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenLogicIlbo : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {
                FillMessageObject("ScreenLogicIlbo : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Post-service stage of PreProcess3, returning true without looking at the context items.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenLogicIlbo : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {
                FillMessageObject("ScreenLogicIlbo : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Closing PreProcess3 stage, returning true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenLogicIlbo : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {
                FillMessageObject("ScreenLogicIlbo : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error stage for PreProcess3; returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenLogicIlbo : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess3 error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenLogicIlbo : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion PreProcess3_Context Members

        #region GetContextValue_Context Members

        /// <summary>
        /// Returns null for any name, unlike the plain GetContextValue, which returns boxed true;
        /// sContextName is by ref and is read only for the error label.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenLogicIlbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {
                FillMessageObject("ScreenLogicIlbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Closing GetContextValue stage, returning null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenLogicIlbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {
                FillMessageObject("ScreenLogicIlbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error stage for GetContextValue; answers null and leaves ex as passed.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }

            catch (Exception exx)
            {
                FillMessageObject("ScreenLogicIlbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the GetContextValue error hook.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }

            catch (Exception exx)
            {
                FillMessageObject("ScreenLogicIlbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion GetContextValue_Context Members

        #region SetContextValue_Context Members

        /// <summary>
        /// Stores nothing; sContextValue is an object passed by ref, so a hook could hand the
        /// caller a different value to store, which this one does not. Failures post under
        /// ILBO0015.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Closing SetContextValue stage; returns without writing to the context items.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }

            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                return;
            }

            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// Error stage for SetContextValue; returns without changing the name, value or ex.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return;
            }

            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// Hashtable form of the SetContextValue error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return;
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
                throw new Exception(x.Message, x);
            }



        }

        #endregion SetContextValue_Context Members

        #region GetScreenData_Context Members

        /// <summary>
        /// Returns without writing to nodeScreenInfo; failures post under ILBO0016 with a label
        /// that reads the node's OuterXml, so the node must not be null when that path runs.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }

            catch (Exception exx)
            {
                FillMessageObject("ScreenLogicIlbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                return;
            }

            catch (Exception exx)
            {
                FillMessageObject("ScreenLogicIlbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Closing GetScreenData stage; the node reaches the caller as it arrived.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }

            catch (Exception exx)
            {
                FillMessageObject("ScreenLogicIlbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                return;
            }

            catch (Exception exx)
            {
                FillMessageObject("ScreenLogicIlbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error stage for GetScreenData; leaves ex and the node unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return;

            }

            catch (Exception exx)
            {
                FillMessageObject("ScreenLogicIlbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the GetScreenData error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return;

            }

            catch (Exception exx)
            {
                FillMessageObject("ScreenLogicIlbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        #endregion GetScreenData_Context Members

        #region GetTaskData_Context Members

        /// <summary>
        /// Takes the tab, task and node by ref with no context items; returns without filling the
        /// node, and failures post under ILBO0017.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                return;
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Closing GetTaskData stage, returning without changes.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                return;


            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", x.Message);
                throw new Exception(x.Message, x);
            }


        }

        /// <summary>
        /// Error stage for GetTaskData; returns without reading ex.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

                return;
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", x.Message);
                throw new Exception(x.Message, x);
            }


        }

        #endregion GetTaskData_Context Members

        #region GetDisplayURL_Context Members

        /// <summary>
        /// Returns an empty URL for any tab; like the other GetDisplayURL hooks it takes no context
        /// items, and failures post under ILBO0018.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Closing GetDisplayURL stage; the URL it gives is still empty.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", x.Message);
                throw new Exception(x.Message, x);
            }


        }

        /// <summary>
        /// Error stage for GetDisplayURL; answers an empty string and leaves ex as passed.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {

                return "";

            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        #endregion GetDisplayURL_Context Members

        #region ExecuteService_Context Members

        /// <summary>
        /// Returns true for any service name; ILBO0019 is used only by this group, and the class
        /// has no plain ExecuteService method to go with these hooks.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Closing ExecuteService stage, returning true whatever service was named.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Error stage for ExecuteService; it answers true after a failure and leaves ex unchanged.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }

            catch (Exception x)
            {
                FillMessageObject("ScreenLogicIlbo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        #endregion ExecuteService_Context Members
        #endregion

        #region Convert from ILBO
        /// <summary>
        /// Posts an error to the message object of the current session's SessionManager and never
        /// lets an exception out, so the catch blocks that call it always go on to their rethrow or
        /// return false.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // HttpContext.Current is null off a request thread, and a missing SessionManager
                // entry casts to null; both end in a NullReferenceException, and an entry of
                // another type in an InvalidCastException, all caught below.
                ISessionManager oSessionManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage oMessages = oSessionManager.GetMessageObject();
                // Arguments go as error code, exception text, method label, then string.Empty and
                // the literal "5"; a GetControl failure, for example, posts ILBO0004 with its
                // message and its ScreenLogicIlbo or ep_ui_prf label.
                oMessages.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
                //Err Ignored.
            }
        }
        /// <summary>
        /// The asynchronous Begin and End hooks have no try/catch and post nothing; each returns
        /// true without using the callback, request state or context items.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true; reqState and cb are not stored, so nothing from the Begin side reaches the
        /// End side through this object.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        #endregion

        #region IIlboCallOut Members

        /// <summary>
        /// Returns true for any IAsyncResult, including null, since ar is not read.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Closing stage of the async task; bServiceResult arrives by ref and is left as passed,
        /// and the hook returns true.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Async counterpart of PerformTask_After_Context, with the same runtime objects by ref,
        /// all unused.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Async counterpart of PerformTask_Before_ExecuteService; returning true, it raises no
        /// objection to the service call.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Async post-service stage; bServiceResult is by ref and left unchanged.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Async error stage; returns true and leaves ex as passed, without posting a message.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Async End-side After_Context stage; all runtime objects are left as the caller passed
        /// them.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Async Begin-side error stage; returns true and does not touch ex.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        #endregion

        #region IILBO1 Members


        /// <summary>
        /// Begins no service call; returns true without invoking cb, so no completion is signalled
        /// from here.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Receives ar by ref and leaves it as passed, returning true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Error stage for the async service start; answers true and leaves ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Error stage for the async service end; both ar and ex are left as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        #endregion


        /// <summary>
        /// Async post-service stage on the Begin side; it receives bServiceResult by ref, leaves it
        /// as passed and returns true.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
    }
}
