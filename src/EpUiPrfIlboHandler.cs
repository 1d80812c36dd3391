/*
 * Answers a screen framework's per-screen requests and its staged hook calls with fixed defaults,
 * and logs any failure into the session's message object. The hooks come in stage variants named
 * _Start, _End, _ErrHdlr and others, most in a Dictionary<string, object> overload and a Hashtable
 * overload that behave the same. The class keeps no fields, and apart from FillMessageObject no
 * method reads its arguments outside its catch block, so results do not depend on call order or on
 * earlier calls. Most catch blocks log through FillMessageObject and then rethrow a wrapping
 * Exception; the synchronous PerformTask stage hooks return false instead.
 */
using System;
using System.Xml;
using System.Web;
using System.Collections;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using System.Collections.Generic;




namespace IlboScreens
{
	/// <summary>
	/// Declares the three interfaces and implements them with stateless members: every instance
	/// behaves the same, and two calls with the same arguments give the same result. Because no
	/// fields exist, values handed to setters such as SetDataItem or SetContextValue are not kept
	/// anywhere for later getters to return.
	/// </summary>
	public class EpUiPrfIlboHandler :  IILBO, IContext, IIlboCallOut
	{



		#region IILBO Members

		/// <summary>
		/// Returns null for every control ID, so a caller that dereferences the result without a
		/// null check gets a NullReferenceException.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			// The try/catch shape here repeats in nearly every method: if code in the try throws,
			// the exception is logged under a fixed label and error code, then rethrown wrapped.
			try
			{
				return null;
			}
			catch(Exception xx)
			{
				// The label embeds the argument in quotes: for sControlID "btnSave" the logged
				// method text is ep_ui_prf : GetControl(sControlID = "btnSave"), under code
				// ILBO0004. A null sControlID concatenates as an empty string, giving sControlID =
				// "".
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", xx.Message);
				// Wrapping keeps the message text and puts the original exception in
				// InnerException, so the original stack trace survives there, but a caller
				// catching a specific exception type sees plain System.Exception at the top
				// instead.
				throw new System.Exception(xx.Message, xx);
			}
		}

		/// <summary>
		/// Returns an empty string for any link, data item and instance, with no lookup, so the
		/// result never reflects a value given to SetDataItem.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				return "";
			}
			catch(Exception xx)
			{
				// nInstance is a long and becomes decimal text through the concatenation: for
				// sLinkID "L1", sDataItemName "qty" and nInstance 3 the label ends in nInstance =
				// 3), logged as ILBO0005.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \""+ sLinkID + "\", sDataItemName = \""+ sDataItemName + "\", nInstance = "+ nInstance + ")", "ILBO0005", xx.Message);
				throw new System.Exception(xx.Message, xx);
			}
		}

		/// <summary>
		/// Accepts the value and drops it; nothing is stored, so a later GetDataItem for the same
		/// link, name and instance still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			}
			catch(Exception xx)
			{
				// sValue goes into the label unshortened, so a large value yields equally large
				// message text; code ILBO0007 is shared with the SetDataItem stage hooks further
				// down.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", xx.Message);
				throw new System.Exception(xx.Message, xx);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo untouched; the node reference is passed by value here, so
		/// reassigning the parameter would not reach the caller, though changes to the node's
		/// content would.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch(Exception xx)
			{
				// Reading nodeScreenInfo.OuterXml needs a non-null node: with a null node this
				// line throws NullReferenceException, which then leaves the method in place of the
				// wrapped exception, and no message is logged.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", xx.Message);
				throw new System.Exception(xx.Message, xx);
			}
		}

		/// <summary>
		/// Returns null for every variable name; the name is used only in the ILBO0008 log text.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch(Exception xx)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", xx.Message);
				throw new System.Exception(xx.Message, xx);
			}
		}

		/// <summary>
		/// Reports success with an empty target URL for every control, event and event detail, and
		/// does no task work.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
            
			// An out parameter must be assigned before any normal return, so setting it ahead of
			// the try covers the return inside it; on the throw path the caller never reads it.
			sTargetURL = "";

			try
			{
				return true;
			}
			catch(System.Exception xx)
			{
				// Unlike the PerformTask stage hooks further down, which return false after
				// logging, this catch rethrows; the label carries the quoted sControlID,
				// sEventName and sEventDetails under code ILBO0009.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", xx.Message);
				throw new System.Exception(xx.Message, xx);
			}
		}

		/// <summary>
		/// Reports one instance for every link and data item, while GetDataItem returns an empty
		/// string whichever instance number is asked for.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch(System.Exception xx)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", xx.Message);
				throw new System.Exception(xx.Message, xx);
			}
		}

		#endregion

		#region IContext Members

		/// <summary>
		/// Returns true with no checks; the three PreProcess methods differ only in label and error
		/// code, ILBO0011, ILBO0012 and ILBO0013 in that order.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch(System.Exception xx)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", xx.Message);
				throw new System.Exception(xx.Message, xx);
			}
		}

		/// <summary>
		/// Same result as PreProcess1; on failure it logs ILBO0012, the code its staged hooks
		/// further down also use.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(System.Exception xx)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", xx.Message);
				throw new System.Exception(xx.Message, xx);
			}
		}

		/// <summary>
		/// Same result again; ILBO0013 is shared with the PreProcess3 _Start,
		/// _After_ExecuteService, _End and _ErrHdlr hooks.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch(System.Exception xx)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", xx.Message);
				throw new System.Exception(xx.Message, xx);
			}
		}

		/// <summary>
		/// Nothing is reset because the class holds no control state; failures log as ILBO0002, the
		/// same code the ResetControls stage hooks use.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch(Exception xx)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", xx.Message);
				throw new System.Exception(xx.Message, xx);
			}
		}

		/// <summary>
		/// Adds nothing to nodeScreenInfo, so the node the caller passes on afterwards holds only
		/// what it already held.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
                
			}
			catch(System.Exception xx)
			{
				// As in UpdateScreenData, building this label needs a non-null nodeScreenInfo; the
				// code here is ILBO0016.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \""+ sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", xx.Message);
				throw new System.Exception(xx.Message, xx);
			}
		}

		/// <summary>
		/// Does nothing for any tab and task; sTaskName appears only in the ILBO0017 label.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{			
			}
			catch(System.Exception xx)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\" )", "ILBO0017", xx.Message);
				throw new System.Exception(xx.Message, xx);
			}
		}

		/// <summary>
		/// Returns an empty string for every tab name.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception xx)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", xx.Message);
				throw new System.Exception(xx.Message, xx);
			}
		}

		/// <summary>
		/// Discards the value, so GetContextValue does not return it afterwards.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
			}
			catch(Exception xx)
			{
				// sContextValue is an object concatenated without quotes, so its ToString result
				// appears and a null value prints as nothing: for name "mode" and value 5 the
				// label ends sContextName = "mode", sContextValue = 5).
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", xx.Message);
				throw new System.Exception(xx.Message, xx);
			}
		}

		/// <summary>
		/// Returns a boxed true for every name, including names never set; the GetContextValue_
		/// stage hooks further down return null instead, so the plain method and the staged hooks
		/// give different answers for the same name.
		/// </summary>
		public object GetContextValue(string sContextName) 
		{
			try
			{
				return true;
			}
			catch(Exception xx)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", xx.Message);
				throw new System.Exception(xx.Message, xx);
			}
		}

        /// <summary>
        /// Returns true after an empty try; the catch wraps and rethrows without calling
        /// FillMessageObject, so a failure in any Constructor_ stage leaves no entry in the message
        /// object, unlike most methods here.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
            // The return sits after the try/catch rather than inside the try; this compiles
            // because the catch always throws, so control reaches this line only when the try
            // completes.
            return true;
        }

        /// <summary>
        /// Hashtable form of Constructor_Start with identical behaviour; each Constructor_ stage
        /// below likewise comes as a Dictionary and a Hashtable overload.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
            return true;
        }

        /// <summary>
        /// Receives the context items by ref, so an assignment here would replace the caller's
        /// collection; none is made, and true is returned.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {

            try
            {
            }
            catch (Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
            return true;
        }

        /// <summary>
        /// Hashtable entries are untyped object keys and values, so code added to this overload
        /// needs casts on keys that the Dictionary&lt;string, object&gt; overload does not.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
            return true;
        }

        /// <summary>
        /// Returns true whatever the collection holds, even when htContextItems is null, since
        /// nothing here dereferences it.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
            return true;
        }

        /// <summary>
        /// Hashtable twin of the stage above, with the same true result and rethrow-only catch.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
            return true;
        }

        /// <summary>
        /// Like the other Constructor_ stages it returns true and, on failure, only rethrows.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
            return true;
        }

        /// <summary>
        /// Hashtable form of Constructor_End, also returning true.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
           
            try
            {
            }
            catch (Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
            return true;
        }

        /// <summary>
        /// All InitializeControls stages log under the single label EpUiPrfIlboHandler :
        /// InitializeControls() and code ILBO0001, so a message entry does not reveal which stage
        /// failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {
            }
            catch(Exception xx)
            {
                // The prefix here is the class name, whereas the methods before Constructor_Start
                // use ep_ui_prf, so finding one operation's messages means searching for both
                // prefixes.
                FillMessageObject("EpUiPrfIlboHandler : InitializeControls()", "ILBO0001", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// Hashtable form; same label, code and empty body.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : InitializeControls()", "ILBO0001", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// End stage of InitializeControls; returns nothing and changes nothing in the context
        /// items.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            
            try
            {
            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : InitializeControls()", "ILBO0001", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            
            try
            {
            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : InitializeControls()", "ILBO0001", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// Receives the failing exception by ref as exx; it is neither inspected nor replaced, so
        /// the caller's exception variable is unchanged after the call.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {

            try
            {
            }
            catch(Exception xx)
            {
                // If this handler itself threw, the new wrapper would carry only the handler's own
                // exception, with exx not attached.
                FillMessageObject("EpUiPrfIlboHandler : InitializeControls()", "ILBO0001", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// Hashtable form; exx passes through unchanged here as well.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {

            try
            {
            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : InitializeControls()", "ILBO0001", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// ResetControls stages reuse code ILBO0002 and the ResetControls() label, matching the
        /// plain ResetControls method apart from the prefix.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {
            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : ResetControls()", "ILBO0002", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : ResetControls()", "ILBO0002", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// End stage: nothing is reset and the context items stay as passed.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
  
            try
            {
            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : ResetControls()", "ILBO0002", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : ResetControls()", "ILBO0002", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// As with InitializeControls_ErrHdlr, exx passes through unchanged and nothing is logged
        /// unless this body itself throws.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {

            try
            {
            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : ResetControls()", "ILBO0002", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {

            try
            {
            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : ResetControls()", "ILBO0002", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// AddViewInfo stages log as ILBO0003 under one shared label, whichever stage fails.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {
            }
            catch(System.Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : AddViewInfo()", "ILBO0003", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch(System.Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : AddViewInfo()", "ILBO0003", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// Gets the session manager and context by ref but uses neither; FillMessageObject, if
        /// reached, looks up its own session manager through HttpContext rather than using
        /// ISManager.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            try
            {
            }
            catch(System.Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : AddViewInfo()", "ILBO0003", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            try
            {
            }
            catch(System.Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : AddViewInfo()", "ILBO0003", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The End stage takes the same three refs as After_Context; all are left as passed.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            try
            {
            }
            catch(System.Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : AddViewInfo()", "ILBO0003", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            try
            {
            }
            catch(System.Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : AddViewInfo()", "ILBO0003", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// Error stage with the exception last, after the session manager and context; none of the
        /// four refs is touched.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {

            try
            {
            }
            catch(System.Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : AddViewInfo()", "ILBO0003", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {

            try
            {
            }
            catch(System.Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : AddViewInfo()", "ILBO0003", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// Returns null, matching GetControl; the context items come first here, before sControlID,
        /// whereas the GetDataItem hooks put them after the item arguments.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// End stage also returns null for any control ID.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// Even the error stage returns null and does not rethrow exx, so callers get the same null
        /// result as on the normal path.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// Returns an empty string; sLinkID, sDataItemName and nInstance are ref, yet none is
        /// changed, so the caller's values stay as passed.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// End stage: the same empty result.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// Error stage also returns an empty string and leaves exx as passed.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// Returns 1 regardless of link and item, as GetDataItemInstances does.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch(System.Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch(System.Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch(System.Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch(System.Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// Error stage still reports one instance rather than zero.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch(System.Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch(System.Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// Takes sValue by ref but neither changes nor stores it.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// End stage; every SetDataItem stage logs code ILBO0007 with the full sValue in the label.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
          
            try
            {
            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {

            try
            {
            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // The catch variable is named xx because C# does not allow a catch variable to share
            // the name of the parameter ex in the same scope.
            try
            {
            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// Ref overload of GetVariable taking context items; it returns null too, like the by-value
        /// GetVariable above.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// Sets sTargetURL to empty and returns true; failures here are logged and turned into
        /// false rather than rethrown, so the caller learns of them only through the return value
        /// and the message object.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", xx.Message);
                // Returning false ends the method normally, so sTargetURL keeps the empty string
                // assigned before the try.
                return false;
            }
        }

        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", xx.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the session context, session manager, message object, launcher and data broker
        /// by ref; none is read or replaced, and the result is true with an empty URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", xx.Message);
                return false;
            }
        }

        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", xx.Message);
                return false;
            }
        }

        /// <summary>
        /// Before_ExecuteService stage: same inputs and same result as After_Context.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", xx.Message);
                return false;
            }
        }

        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", xx.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult arrives by ref and is left unchanged, so the caller's service outcome
        /// passes through as it was; true is returned either way.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", xx.Message);
                return false;
            }
        }

        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", xx.Message);
                return false;
            }
        }

        /// <summary>
        /// End stage of PerformTask: true with an empty URL whatever bServiceResult holds.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", xx.Message);
                return false;
            }
        }

        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", xx.Message);
                return false;
            }
        }

        /// <summary>
        /// Error stage returns true and leaves ex as passed; as elsewhere the catch names its
        /// variable xx because ex is already a parameter.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", xx.Message);
                return false;
            }
        }

        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", xx.Message);
                return false;
            }
        }

        /// <summary>
        /// UpdateScreenData stages all leave sTabName and nodeScreenInfo as passed despite the ref
        /// parameters, and log as ILBO0010.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch(Exception xx)
            {
                // The prefix here is the class name, so the same failure logs differently from the
                // plain UpdateScreenData method.
                FillMessageObject("EpUiPrfIlboHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// sTabName is not examined, so every tab name takes the same empty path through this
        /// stage.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// Error stage: ex is neither rethrown nor replaced.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// Returns true; the PreProcess1 stages log ILBO0011 under one label.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch(System.Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : PreProcess1()", "ILBO0011", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch(System.Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : PreProcess1()", "ILBO0011", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch(System.Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : PreProcess1()", "ILBO0011", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch(System.Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : PreProcess1()", "ILBO0011", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// Error stage returns true even though ex was passed in, and ex is not rethrown.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch(System.Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : PreProcess1()", "ILBO0011", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch(System.Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : PreProcess1()", "ILBO0011", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// Returns true; unlike PreProcess1, PreProcess2 also has an _After_ExecuteService stage in
        /// this class.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch(System.Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : PreProcess2()", "ILBO0012", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch(System.Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : PreProcess2()", "ILBO0012", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// Logs with the PreProcess2 label and code ILBO0012, like the other PreProcess2 stages.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch(System.Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : PreProcess2()", "ILBO0012", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch(System.Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : PreProcess2()", "ILBO0012", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch(System.Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : PreProcess2()", "ILBO0012", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch(System.Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : PreProcess2()", "ILBO0012", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// Error stage returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch(System.Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : PreProcess2()", "ILBO0012", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch(System.Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : PreProcess2()", "ILBO0012", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// PreProcess3 stages log with ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch(System.Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : PreProcess3()", "ILBO0013", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch(System.Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : PreProcess3()", "ILBO0013", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// Logs with the PreProcess3 label and code ILBO0013, like the other PreProcess3 stages.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch(System.Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : PreProcess3()", "ILBO0013", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch(System.Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : PreProcess3()", "ILBO0013", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch(System.Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : PreProcess3()", "ILBO0013", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch(System.Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : PreProcess3()", "ILBO0013", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// Error stage for PreProcess3 returns true and does not rethrow ex.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch(System.Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : PreProcess3()", "ILBO0013", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch(System.Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : PreProcess3()", "ILBO0013", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// Returns null for every name, whereas the plain GetContextValue returns true, so code
        /// reading this stage's result sees no value.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// Error stage also returns null.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// Value passed by ref but left as is; nothing is stored.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch(Exception xx)
            {
                // Same label format as SetContextValue, so a null sContextValue prints as nothing
                // after the equals sign.
                FillMessageObject("EpUiPrfIlboHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// GetScreenData stages add nothing to nodeScreenInfo; failures log as ILBO0016, and
        /// building the label needs a non-null node.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch(System.Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch(System.Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch(System.Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch(System.Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                
            }
            catch(System.Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                
            }
            catch(System.Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// GetTaskData stages take no context items and have a single overload each, unlike most
        /// hook families here.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {			
            }
            catch(System.Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\" )", "ILBO0017", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {			
            }
            catch(System.Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\" )", "ILBO0017", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {			
            }
            catch(System.Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\" )", "ILBO0017", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// GetDisplayURL stages return an empty string and also have one overload each.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// Error stage still returns an empty string rather than rethrowing ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {
                return "";
            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// ExecuteService stages return true for every service name and log as ILBO0019, a code no
        /// other method uses.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// Even the error stage reports true.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch(Exception xx)
            {
                FillMessageObject("EpUiPrfIlboHandler : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", xx.Message);
                throw new System.Exception(xx.Message, xx);
            }
        }

        #endregion

        /// <summary>
        /// Logging helper called from almost every catch block above; it adds one entry to the
        /// message object of the session's SessionManager. Its empty catch matters because callers
        /// invoke it just before throwing their own wrapper, so a logging failure cannot replace
        /// that exception.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // write the composed message into message object
            try
            {
                // HttpContext.Current is null outside an ASP.NET request, and Session can be null
                // without session state; either case, a value of another type, or a missing
                // SessionManager key makes this or the next line throw, and the empty catch
                // absorbs it.
                ISessionManager ismanager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // A missing session key leaves ismanager null, so this call throws
                // NullReferenceException, which the catch below absorbs without logging anything.
                IMessage msg = ismanager.GetMessageObject();
                // Arguments go in the order code, message, method label, an empty string and "5";
                // for a GetControl failure that is ILBO0004, the exception message and the label
                // holding the quoted control ID.
                msg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch(System.Exception)
            {
            }
        }

        /// <summary>
        /// The asynchronous Begin/End hooks have no try/catch and no logging; each returns true,
        /// and none has a Hashtable overload.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Takes only the IAsyncResult and does not inspect it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves bServiceResult and the other refs as passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Error stage returns true without reading ex.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }

        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Ignores cb and reqState; the callback is not invoked from here.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Takes ar by ref and leaves it unchanged.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
        {
            return true;
        }

        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true with bServiceResult and every other ref left as passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
    }
}
