/*
 * Serves one screen to a web runtime by implementing the IILBO, IContext and IIlboCallOut
 * contracts with fixed answers: lookups return null, empty strings, a count of 1 or true, and
 * writes change nothing. The callout hooks come in stage groups (_Start, _After_..., _End,
 * _ErrHdlr), and most have twin overloads that take either a Dictionary<string, object> or a
 * Hashtable of context items. The class holds no fields, so no member sees another's results
 * except through the arguments passed in. Most synchronous failures go through FillMessageObject,
 * which adds a numbered message to the session's message object, and are then rethrown wrapped in
 * a plain Exception. The PerformTask hooks instead log and return false, the Constructor hooks
 * rethrow without logging, and the asynchronous Begin/End hooks catch nothing.
 */
using System;
using System.Collections;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using System.Collections.Generic;
using Plf.Ramco.WebCallout.Interface;

namespace IlboScreens
{
    /// <summary>
    /// One instance answers three contracts at once: screen queries such as GetControl and
    /// GetDataItem, context reads and writes, and the staged callout hooks. There are no instance
    /// fields, so a value passed to one member is never seen by another member of this class.
    /// </summary>
    public class ScreenEventLogModule : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
        #region IILBO Members

        /// <summary>
        /// Returns null for every sControlID, including null or empty ones, because the argument is
        /// never read on the normal path.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            // Every IILBO member here follows one pattern: do the work inside try, and on failure
            // log the member name and arguments under a fixed ILBO code through FillMessageObject,
            // then rethrow. Keeping that pattern in any edit keeps logged messages comparable
            // across members.
            try
            {
                #region Code

                #endregion
                return null;
            }
            catch (Exception ex)
            {
                // The label is built from the argument. For sControlID "btnSave" the logged method
                // text is ep_ui_prf : GetControl(sControlID = "btnSave"), and a null ID
                // concatenates as an empty string, giving sControlID = "".
                FillMessageObject("ep_ui_prf : GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wrapping keeps only the message text at the top level and moves the caught
                // exception to InnerException. A caller that catches a specific type such as
                // ArgumentException will not match and must look at InnerException instead.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for any link, data item and instance number, so a caller cannot
        /// tell a missing item from an item whose value is empty.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                #region Code

                #endregion
                // Reached for every argument combination, including a zero or negative nInstance,
                // since none of the arguments is read.
                return "";
            }
            catch (Exception ex)
            {
                // The long nInstance is concatenated without quotes, while the strings are quoted.
                // For sLinkID "L1", sDataItemName "code" and nInstance 3 the label reads ep_ui_prf
                // : GetDataItem(sLinkID = "L1", sDataItemName = "code", nInstance = 3).
                FillMessageObject("ep_ui_prf : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Accepts a value for a data item instance but stores nothing, so a later GetDataItem call
        /// for the same link, item and instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                #region Code

                #endregion

            }
            catch (Exception ex)
            {
                // sValue is written into the message verbatim inside quotes, so whatever the
                // caller tried to store, including long or multi-line text, ends up in the session
                // message; a null sValue shows as sValue = "".
                FillMessageObject("ep_ui_prf : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Receives the screen XML for a tab and leaves both the node and the tab name untouched.
        /// nodeScreenInfo is an XmlNode reference, so any code added here that edits its children
        /// changes the caller's document directly.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
                #region Code

                #endregion

            }
            catch (Exception ex)
            {
                // The label includes nodeScreenInfo.OuterXml, the whole serialized subtree, so a
                // large screen document produces an equally large message. nodeScreenInfo must
                // also be non-null for this handler to reach FillMessageObject, because a null
                // node raises NullReferenceException while the label is built.
                FillMessageObject("ep_ui_prf : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for every variable name, so no global variable object is exposed through
        /// this member.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                #region Code

                #endregion
                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(" + "sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true for every control and event and leaves sTargetURL as an empty string, so
        /// the caller is given no page address for any event.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned before the method returns. Setting it ahead of try
            // means it already holds an empty string on every exit, including when code in the try
            // block throws before assigning it.
            sTargetURL = "";
            try
            {
                #region Code

                // The return sits inside the region, so code added to the region has to go before
                // it; anything placed after it is never reached and the compiler warns about
                // unreachable code.
                return true;
                #endregion
            }
            catch (Exception ex)
            {
                // The label has two spaces before sEventName because of the literal ",
                // sEventName". For control "btn1", event "Click" and empty details it reads
                // ep_ui_prf : PerformTask(sControlID = "btn1",  sEventName = "Click",
                // sEventDetails = ""), which matters when logs are searched by exact text.
                FillMessageObject("ep_ui_prf : PerformTask(" + "sControlID = \"" + sControlID + "\"," + "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports one instance for every link and data item, including a null or empty sLinkID or
        /// a name that no screen defines.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                #region Code

                #endregion
                return 1;

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true on every call. The three PreProcess members differ only in their label and
        /// in the codes ILBO0011, ILBO0012 and ILBO0013.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                #region Code

                #endregion
                return true;
            }
            catch (Exception ex)
            {
                // The member takes no arguments, so the label carries only its name, and the log
                // gives no request detail beyond code ILBO0011.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same shape as PreProcess1, returning true and logging failures under ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                #region Code

                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same shape again, returning true and logging failures under ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                #region Code


                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Resets nothing. Its failures share code ILBO0002 and the ResetControls() name with the
        /// ResetControls_ callout hooks, and only the prefix tells them apart: ep_ui_prf here,
        /// flvwtlogmod there.
        /// </summary>
        public void ResetControls()
        {
            try
            {
                #region Code

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the tab name and screen XML node and adds nothing to the node, so a caller that
        /// reads nodeScreenInfo afterwards finds it unchanged.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
                #region Code

                #endregion

            }
            catch (Exception ex)
            {

                // Same label shape as UpdateScreenData but with a space after "nodeScreenInfo =",
                // so an exact-text search needs a different pattern for each member. The same
                // non-null requirement on nodeScreenInfo applies.
                FillMessageObject("ep_ui_prf : GetScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the screen node unchanged for every tab and task name.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
                #region Code

                #endregion

            }
            catch (Exception ex)
            {
                // For tab "Main", task "Save" and a node whose OuterXml is <data>1</data>, the
                // label ends with sTaskName = "Save",  nodeScreenInfo = "<data>1</data>" ). There
                // are two spaces before nodeScreenInfo and one before the closing parenthesis.
                FillMessageObject("ep_ui_prf : GetTaskData(" + "sTabName = \"" + sTabName + "\", " + "sTaskName = \"" + sTaskName + "\"," + "  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for every tab name, so no display address is supplied for any
        /// tab.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                #region Code

                #endregion
                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(" + "sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Ignores both the name and the value, so nothing set here can be read back;
        /// GetContextValue returns true whatever was set.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {

                #region Code

                #endregion

            }
            catch (Exception ex)
            {
                // sContextValue is an object and is concatenated unquoted, so its ToString result
                // appears. An int 42 gives sContextValue = 42), and a null value gives
                // sContextValue = ).
                FillMessageObject("ep_ui_prf : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Answers every context name with a boxed true, not null. A null check on the result
        /// therefore always finds a value, a cast to bool succeeds, and a cast to string throws
        /// InvalidCastException.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {

                #region Code

                #endregion
                // The callout hooks GetContextValue_Start, _End and _ErrHdlr return null instead,
                // so the two layers give different default answers for the same name.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region IIlboCallOut Members

        #region Constructor

        /// <summary>
        /// Returns true for every set of context items. Its catch rethrows without calling
        /// FillMessageObject, so a failure in any Constructor_ hook leaves no entry in the session
        /// message object and is reported only by the wrapped exception.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Constuctor_Start
                #endregion

                return true;

            }
            catch (System.Exception e)
            {
                // Wraps e so that the caught exception, with its own stack trace, can be reached
                // through InnerException of what the caller catches.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload. The two share a name and differ only in the
        /// parameter type, so the compiler picks one by the static type of the argument, and a
        /// change to one has to be copied to the other for both kinds of caller to get the same
        /// result.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region Constuctor_Start
                #endregion

                return true;

            }
            catch (System.Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true for any context items, like Constructor_Start.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Constructor_After_AddViewInfo
                #endregion

                return true;

            }
            catch (System.Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true. In every Hashtable overload here, reading a key absent from the Hashtable
        /// yields null, while the Dictionary indexer in the twin overload throws
        /// KeyNotFoundException for the same key.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                #region Constructor_After_AddViewInfo
                #endregion

                return true;

            }
            catch (System.Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true. htContextItems is passed by ref, so code here could replace the caller's
        /// whole dictionary as well as change its entries; without ref, only changes to entries
        /// would reach the caller.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Constructor_After_InitializeControls
                #endregion

                return true;

            }
            catch (System.Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true without touching the Hashtable, leaving the caller's context items exactly
        /// as passed.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                #region Constructor_After_InitializeControls
                #endregion

                return true;

            }
            catch (System.Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true. Failures are wrapped without logging, as in every Constructor_ hook.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Constuctor_End
                #endregion

                return true;

            }
            catch (System.Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true, matching the Dictionary overload of Constructor_End.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                #region Constuctor_End
                #endregion

                return true;

            }
            catch (System.Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        #endregion

        #region InitializeControls

        /// <summary>
        /// Leaves the context items as received. A failure is logged as ILBO0001 under flvwtlogmod
        /// : InitializeControls() and then rethrown.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region InitializeControls_Start
                #endregion

            }
            catch (Exception ex)
            {
                // The label is the same for _Start, _End and _ErrHdlr and names the member without
                // the stage, so the message list alone cannot show which stage failed; the stack
                // trace of the wrapped inner exception is where the stage shows.
                FillMessageObject("flvwtlogmod : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of InitializeControls_Start, with the same label and code.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region InitializeControls_Start
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the context items as received and logs failures under ILBO0001.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region InitializeControls_End
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
                #region InitializeControls_End
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the exception exx by ref, so code here could replace or clear it for the
        /// caller; as written exx is left as passed. A failure inside this handler is logged and
        /// wrapped like the other InitializeControls hooks, with the handler's own exception as
        /// inner, not exx.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                #region InitializeControls_ErrHdlr
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of InitializeControls_ErrHdlr; exx is likewise left unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                #region InitializeControls_ErrHdlr
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region ResetControls

        /// <summary>
        /// Leaves the context items unchanged. Failures are logged as ILBO0002 and rethrown.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region ResetControls_Start
                #endregion

            }
            catch (Exception ex)
            {
                // Same label text as the IILBO ResetControls apart from the flvwtlogmod prefix, so
                // both kinds of failure are filed under ILBO0002.
                FillMessageObject("flvwtlogmod : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region ResetControls_Start
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the context items unchanged and uses the same ILBO0002 error path.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region ResetControls_End
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
                #region ResetControls_End
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// exx arrives by ref and is not changed, so the caller keeps the exception it passed in.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                #region ResetControls_ErrHdlr
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of ResetControls_ErrHdlr.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                #region ResetControls_ErrHdlr
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region AddViewInfo

        /// <summary>
        /// Leaves the context items unchanged. Failures are logged as ILBO0003 under AddViewInfo().
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region AddViewInfo_Start
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region AddViewInfo_Start
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Besides the context items, this stage receives the session manager and an IContext by
        /// ref, so added code could swap either one for the caller; as written all three are left
        /// as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region AddViewInfo_After_Context
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of AddViewInfo_After_Context, with the same three by-ref parameters.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region AddViewInfo_After_Context
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes the same session manager and context as the After_Context stage and leaves them
        /// untouched.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region AddViewInfo_End
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region AddViewInfo_End
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The fourth by-ref parameter, exx, is the exception being handled and is left as passed.
        /// A failure here is wrapped with the handler's own exception as inner, not exx.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {
                #region AddViewInfo_ErrHdlr
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of AddViewInfo_ErrHdlr.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {
                #region AddViewInfo_ErrHdlr
                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region GetControl

        /// <summary>
        /// Returns null for any control ID. sControlID is by ref, so a hook could rewrite the
        /// caller's variable, but this one leaves it unchanged.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                #region GetControl1_Start
                #endregion
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of GetControl_Start, also returning null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                #region GetControl1_Start
                #endregion
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null like _Start. All six GetControl hooks share code ILBO0004 with the IILBO
        /// GetControl.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                #region GetControl1_End
                #endregion
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of GetControl_End.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                #region GetControl1_End
                #endregion
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null and leaves exx unchanged.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                #region GetControl1_ErrHdlr
                #endregion
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of GetControl_ErrHdlr.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                #region GetControl1_ErrHdlr
                #endregion
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region GetDataItem

        /// <summary>
        /// The parameter order differs from the GetControl hooks: the identifiers come first and
        /// the context items last. Returns an empty string for any link, item and instance.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region GetDataItem1_Start
                #endregion
                return "";
            }
            catch (Exception ex)
            {
                // nInstance is a long and is converted to text in full, so a value such as
                // 9000000000, beyond the int range, still appears as nInstance = 9000000000.
                FillMessageObject("flvwtlogmod : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin. The argument order matches the Dictionary overload; only the type of the
        /// last parameter differs.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                #region GetDataItem1_Start
                #endregion
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string, the same value as GetDataItem_Start.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region GetDataItem1_End
                #endregion
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                #region GetDataItem1_End
                #endregion
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// exx comes after the context items here. Returns an empty string and leaves exx
        /// unchanged.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                #region GetDataItem1_ErrHdlr
                #endregion
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                #region GetDataItem1_ErrHdlr
                #endregion
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetDataItemInstances

        /// <summary>
        /// Reports one instance for any link and item, matching the IILBO GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region GetDataItemInstances1_Start
                #endregion
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin, also returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                #region GetDataItemInstances1_Start
                #endregion
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Also returns 1, so the start and end stages agree on the count.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region GetDataItemInstances1_End
                #endregion
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                #region GetDataItemInstances1_End
                #endregion
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 even while handling exx, so the error path reports the same count as the
        /// normal path.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                #region GetDataItemInstances1_ErrHdlr
                #region " Write line to Error Log if appropriate "

                #endregion
                #endregion
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                #region GetDataItemInstances1_ErrHdlr
                #region " Write line to Error Log if appropriate "

                #endregion
                #endregion
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region SetDataItem

        /// <summary>
        /// Stores nothing. The four identifying arguments and sValue are all by ref, and each is
        /// left as the caller passed it.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region SetDataItem1_Start
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                #region SetDataItem1_Start
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Like _Start, stores nothing and changes none of the by-ref arguments.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region SetDataItem1_End
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable twin of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                #region SetDataItem1_End
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The handled exception is named ex here, so the catch uses ex1. Naming the catch variable
        /// ex would not compile, because it would clash with the parameter in the same scope.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                #region SetDataItem1_ErrHdlr
                #region " Write line to Error Log if appropriate "
                #endregion
                #endregion

            }
            catch (Exception ex1)
            {
                // The label is built from the by-ref arguments as they stand when the failure
                // happens, and the inner exception is ex1, the handler's own failure, not the ex
                // being handled.
                FillMessageObject("flvwtlogmod : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable twin, with the same ex and ex1 naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                #region SetDataItem1_ErrHdlr
                #region " Write line to Error Log if appropriate "

                #endregion
                #endregion

            }
            catch (Exception ex1)
            {
                FillMessageObject("flvwtlogmod : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region GetVariable

        /// <summary>
        /// Shares the name GetVariable with the IILBO member but takes sVariable by ref plus the
        /// context items, so the two are separate overloads; a call with a single plain string
        /// binds to the IILBO one. Returns null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region GetVariable1_Start
                #endregion
                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : GetVariable(" + "sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin, also returning null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                #region GetVariable1_Start
                #endregion
                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : GetVariable(" + "sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region PerformTask

        /// <summary>
        /// Returns true for any event. Unlike most hooks in this class, its catch logs and returns
        /// false instead of rethrowing, so a failure reaches the caller only as the false result
        /// and the session message.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before try so that the catch block's return false also leaves sTargetURL
            // set, as the compiler requires for an out parameter on every return path.
            sTargetURL = "";
            try
            {
                #region PerformTask1_Start
                #endregion

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : PerformTask(" + "sControlID = \"" + sControlID + "\"," + "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // The false result carries no exception; the ILBO0009 message added by
                // FillMessageObject is the only record of the cause.
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin, with the same return-false error path.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                #region PerformTask1_Start
                #endregion

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : PerformTask(" + "sControlID = \"" + sControlID + "\"," + "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// This stage also receives the context, session manager, message object, screen launcher
        /// and data broker by ref. None is read or replaced, and the result is true with an empty
        /// target address.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                #region PerformTask1_After_Context
                #endregion

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : PerformTask(" + "sControlID = \"" + sControlID + "\"," + "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                #region PerformTask1_After_Context
                #endregion

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : PerformTask(" + "sControlID = \"" + sControlID + "\"," + "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Same parameters as After_Context. Returns true and an empty sTargetURL.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                #region PerformTask1_Before_ExecuteService
                #endregion

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : PerformTask(" + "sControlID = \"" + sControlID + "\"," + "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                #region PerformTask1_Before_ExecuteService
                #endregion

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : PerformTask(" + "sControlID = \"" + sControlID + "\"," + "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult arrives by ref after the other services. This hook neither reads nor
        /// changes it, so the caller's service result stays as it was.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                #region PerformTask1_After_ExecuteService
                #endregion

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : PerformTask(" + "sControlID = \"" + sControlID + "\"," + "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_After_ExecuteService.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                #region PerformTask1_After_ExecuteService
                #endregion

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : PerformTask(" + "sControlID = \"" + sControlID + "\"," + "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Takes the same arguments as After_ExecuteService, including bServiceResult, and returns
        /// true.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                #region PerformTask1_End
                #endregion

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : PerformTask(" + "sControlID = \"" + sControlID + "\"," + "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }



        /// <summary>
        /// Hashtable twin of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                #region PerformTask1_End
                #endregion

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : PerformTask(" + "sControlID = \"" + sControlID + "\"," + "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true while handling ex. A failure inside the handler, named ex1, is logged under
        /// ILBO0009 and turned into false rather than rethrown.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                #region PerformTask1_ErrHdlr
                #endregion

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("flvwtlogmod : PerformTask(" + "sControlID = \"" + sControlID + "\"," + "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                #region PerformTask1_ErrHdlr
                #endregion

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("flvwtlogmod : PerformTask(" + "sControlID = \"" + sControlID + "\"," + "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }
        #endregion

        #region UpdateScreenData

        /// <summary>
        /// Leaves the tab name, node and context items unchanged. Failures are logged under
        /// ILBO0010 with the node's full OuterXml and then rethrown.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region UpdateScreenData1_Start

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region UpdateScreenData1_Start

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The Inside_SelectCase_TabName stage receives the same three arguments as _Start and,
        /// like it, returns nothing and changes nothing.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region UpdateScreenData1_Inside_SelectCase_TabName

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region UpdateScreenData1_Inside_SelectCase_TabName

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Same three arguments and the same behavior as the earlier UpdateScreenData stages.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region UpdateScreenData1_End

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region UpdateScreenData1_End

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// ex is the handled exception and ex1 the handler's own; if this handler fails, only ex1
        /// becomes the inner exception.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                #region UpdateScreenData1_ErrHdlr
                #region " Write line to Error Log if appropriate "
                #endregion
                #endregion

            }
            catch (Exception ex1)
            {
                FillMessageObject("flvwtlogmod : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable twin of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                #region UpdateScreenData1_ErrHdlr
                #region " Write line to Error Log if appropriate "
                #endregion
                #endregion

            }
            catch (Exception ex1)
            {
                FillMessageObject("flvwtlogmod : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion

        #region PreProcess1

        /// <summary>
        /// Returns true for any context items. Failures are logged under ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PreProcess1_Start
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region PreProcess1_Start
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true, the same result as _Start.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PreProcess1_End
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                #region PreProcess1_End
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true while handling ex, so the error stage reports the same result as the normal
        /// stages; ex is left unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                #region PreProcess1_ErrHdlr
                #endregion
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("flvwtlogmod : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                #region PreProcess1_ErrHdlr
                #endregion
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("flvwtlogmod : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region PreProcess2

        /// <summary>
        /// Returns true for any context items. Failures are logged under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PreProcess2_Start
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region PreProcess2_Start
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Failures in this stage are reported under the PreProcess2 label and code ILBO0012.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PreProcess2_After_ExecuteService
                #endregion
                // Returns true whatever the context items hold.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary PreProcess2_After_ExecuteService, with the same
        /// ILBO0012 error path.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                #region PreProcess2_After_ExecuteService
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true, the same result as the earlier PreProcess2 stages.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PreProcess2_End
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                #region PreProcess2_End
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves ex unchanged. A failure inside the handler is wrapped as ex1.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                #region PreProcess2_ErrHdlr
                #endregion
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("flvwtlogmod : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                #region PreProcess2_ErrHdlr
                #endregion
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("flvwtlogmod : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region PreProcess3

        /// <summary>
        /// Returns true for any context items. Failures are logged under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PreProcess3_Start
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region PreProcess3_Start
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Failures in this stage are reported under the PreProcess3 label and code ILBO0013.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PreProcess3_After_ExecuteService
                #endregion
                // Returns true whatever the context items hold.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                #region PreProcess3_After_ExecuteService
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true, the same result as the earlier PreProcess3 stages.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PreProcess3_End
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                #region PreProcess3_End
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                #region PreProcess3_ErrHdlr
                #endregion
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("flvwtlogmod : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                #region PreProcess3_ErrHdlr
                #endregion
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("flvwtlogmod : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region GetContextValue

        /// <summary>
        /// Returns null for any name, which differs from the boxed true that the IILBO
        /// GetContextValue returns.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region GetContextValue1_Start
                #endregion
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                #region GetContextValue1_Start
                #endregion
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null, the same result as _Start.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region GetContextValue1_End
                #endregion
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable twin of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                #region GetContextValue1_End
                #endregion
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null while handling ex, and ex is left unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                #region GetContextValue1_ErrHdlr
                #endregion
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("flvwtlogmod : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable twin of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                #region GetContextValue1_ErrHdlr
                #endregion
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("flvwtlogmod : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region SetContextValue

        /// <summary>
        /// Stores nothing. sContextValue is a by-ref object, so a hook could hand the caller a
        /// different value, but this one does not.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region SetContextValue1_Start
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                #region SetContextValue1_Start
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Stores nothing, like _Start.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region SetContextValue1_End
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                #region SetContextValue1_End
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the name, value, context items and ex exactly as passed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                #region SetContextValue1_ErrHdlr
                #endregion

            }
            catch (Exception ex1)
            {
                FillMessageObject("flvwtlogmod : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable twin of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                #region SetContextValue1_ErrHdlr
                #endregion

            }
            catch (Exception ex1)
            {
                FillMessageObject("flvwtlogmod : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region GetScreenData

        /// <summary>
        /// Leaves the tab name, node and context items unchanged. Failures are logged under
        /// ILBO0016 and rethrown.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region GetScreenData1_Start

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : GetScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region GetScreenData1_Start

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : GetScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same arguments and behavior as _Start.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region GetScreenData1_End

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : GetScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region GetScreenData1_End

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : GetScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// ex is left unchanged. As in the other GetScreenData hooks, a null nodeScreenInfo stops
        /// the handler while its label is built.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                #region GetScreenData1_ErrHdlr

                #endregion

            }
            catch (Exception ex1)
            {
                FillMessageObject("flvwtlogmod : GetScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable twin of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                #region GetScreenData1_ErrHdlr

                #endregion

            }
            catch (Exception ex1)
            {
                FillMessageObject("flvwtlogmod : GetScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region GetTaskData

        /// <summary>
        /// Unlike most hook groups, the GetTaskData hooks have one overload each and receive no
        /// context items, only the tab name, task name and node.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
                #region GetTaskData1_Start
               
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : GetTaskData(" + "sTabName = \"" + sTabName + "\", " + "sTaskName = \"" + sTaskName + "\"," + "  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same three by-ref arguments as _Start, all left unchanged.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
                #region GetTaskData1_End

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : GetTaskData(" + "sTabName = \"" + sTabName + "\", " + "sTaskName = \"" + sTaskName + "\"," + "  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves ex unchanged. A failure inside the handler is logged under ILBO0017 with ex1 as
        /// the inner exception.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {
                #region GetTaskData1_ErrHdlr
                #region " Write line to Error Log if appropriate "
                #endregion
                #endregion

            }
            catch (Exception ex1)
            {
                FillMessageObject("flvwtlogmod : GetTaskData(" + "sTabName = \"" + sTabName + "\", " + "sTaskName = \"" + sTaskName + "\"," + "  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region GetDisplayURL

        /// <summary>
        /// Returns an empty string for any tab. The GetDisplayURL hooks also have a single overload
        /// and no context items.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                #region GetDisplayURL1_Start
                #endregion
                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : GetDisplayURL(" + "sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string, the same result as _Start.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                #region GetDisplayURL1_End
                #endregion
                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : GetDisplayURL(" + "sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string while handling ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {
                #region GetDisplayURL1_ErrHdlr
                #endregion
                return "";

            }
            catch (Exception ex1)
            {
                FillMessageObject("flvwtlogmod : GetDisplayURL(" + "sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }
        #endregion

        #region ExecuteService

        /// <summary>
        /// Returns true for any service name. Failures are logged under ILBO0019, a code that no
        /// IILBO member in this class uses.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                #region ExecuteService1_Start
                #endregion
                return true;

            }
            catch (Exception ex)
            {
                // sServiceName is quoted in the label, and a null name logs as sServiceName = "".
                FillMessageObject("flvwtlogmod : ExecuteService(" + "sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true, the same result as _Start.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                #region ExecuteService1_End
                #endregion
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogmod : ExecuteService(" + "sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true while handling ex, which is left unchanged.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {
                #region ExecuteService1_ErrHdlr
                #endregion
                return true;

            }
            catch (Exception ex1)
            {
                FillMessageObject("flvwtlogmod : ExecuteService(" + "sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion

        /// <summary>
        /// Adds one message to the current session's message object and never throws. A failure
        /// here, such as no HTTP context, no session, or a missing or differently typed
        /// SessionManager entry, is swallowed, so the caller's own rethrow still happens but the
        /// message is lost.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // Reads the session manager from the ASP.NET session under the key
                // "SessionManager". HttpContext.Current is null outside a request, and the
                // NullReferenceException that follows is caught below.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // A missing session entry leaves ISManager null, so this call throws
                // NullReferenceException, which the empty catch absorbs.
                IMessage IMsg = ISManager.GetMessageObject();
                // Passes the code, the message, the method label, an empty string and "5" in that
                // order; the meaning of the last two is fixed by IMessage.AddMessage.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (System.Exception)
            {
            }
        }

        #region Callout

        /// <summary>
        /// bContinue starts true and nothing assigns it, so the method returns true. The
        /// asynchronous hooks have no try/catch, so an exception from code added to any of them
        /// propagates unwrapped and unlogged, and they come only in Dictionary form.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            bool bContinue = true;
            #region BeginPerformTask_Start

            #endregion
            return bContinue;
        }

        /// <summary>
        /// Returns true and takes the same arguments as BeginPerformTask_Start.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            bool bContinue = true;
            #region BeginPerformTask_End

            #endregion
            return bContinue;
        }

        /// <summary>
        /// Takes only the IAsyncResult, with no context items, and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            bool bContinue = true;
            #region EndPerformTask_Start

            #endregion
            return bContinue;

        }

        /// <summary>
        /// Receives the async result plus the same by-ref services as the synchronous
        /// PerformTask_End, and returns true without using any of them.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            bool bContinue = true;
            #region EndPerformTask_End

            #endregion
            return bContinue;
        }

        /// <summary>
        /// Returns true and leaves the context, session manager, message object, launcher and data
        /// broker as passed.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            bool bContinue = true;
            #region BeginPerformTask_After_Context_Start

            #endregion
            return bContinue;
        }

        /// <summary>
        /// The nested regions name input and data-binding steps, but bContinue is not assigned
        /// between its declaration and the return, so the result is true.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            bool bContinue = true;
            #region BeginPerformTask_Before_ExecuteService_Start
            #region" Export Input "
            #endregion
            #region" DataStack Input "
            #endregion

            #region DataBinding
            #region " Format datastructure input, DataBinding(iDS) "
            #endregion

            #region " Format submit dataset , DataBinding(sDS) "
            #endregion
            #endregion
            #endregion
            return bContinue;
        }

        /// <summary>
        /// Returns true, and bServiceResult is left as the caller passed it.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            bool bContinue = true;

            #region EndPerformTask_After_ExecuteService

            #endregion
            return bContinue;

        }

        /// <summary>
        /// Returns true while handling ex; nothing catches here, so a throw from this handler would
        /// reach the caller unwrapped.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            bool bContinue = true;
            #region EndPerformTask_ErrHdlr

            #endregion
            return bContinue;
        }

        /// <summary>
        /// Returns true without reading the async result or the by-ref services.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            bool bContinue = true;
            #region EndPerformTask_After_Context

            #endregion
            return bContinue;
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            bool bContinue = true;
            #region BeginPerformTask_ErrHdlr

            #endregion
            return bContinue;
        }

        /// <summary>
        /// Takes only the callback and request state, with no context items, and returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            bool bContinue = true;
            #region BeginExecuteService_Start

            #endregion
            return bContinue;
        }

        /// <summary>
        /// ar is by ref, so a hook could replace the caller's async result; this one returns true
        /// and leaves it unchanged.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            bool bContinue = true;
            #region EndExecuteService_End

            #endregion
            return bContinue;
        }

        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
        {
            bool bContinue = true;
            #region BeginExecuteService_ErrHdlr
            #endregion
            return bContinue;
        }

        /// <summary>
        /// Returns true and leaves both ar and ex as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
        {
            bool bContinue = true;
            #region EndExecuteService_ErrHdlr
            #endregion
            return bContinue;
        }

        /// <summary>
        /// Returns true, and bServiceResult is neither read nor changed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            bool bContinue = true;
            #region BeginPerformTask_After_ExecuteService_Start

            #endregion
            return bContinue;
        }
        #endregion

        #endregion
    }
}
