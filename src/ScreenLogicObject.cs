/*
 * Implements the IILBO, IContext and IIlboCallOut contracts as fixed-answer methods plus stage
 * hooks whose names end in _Start, _After_..., _Inside_..., _End or _ErrHdlr, many of them
 * declared twice, once with a Dictionary<string, object> context map and once with a Hashtable. On
 * the normal path no method reads its inputs: lookups give null, an empty string, 1 or true, and
 * setters and hooks return without changing their ref arguments. The synchronous methods share one
 * failure path: the catch block passes a method label and an ILBO code to FillMessageObject, then
 * throws a plain Exception that wraps the original. The exceptions are that PerformTask hooks
 * return false instead, and Constructor hooks skip the message. FillMessageObject is the only code
 * that reaches outside state, through the SessionManager entry of the current HTTP session. The
 * asynchronous regions return true at once and have no try block.
 */
using System;
using System.Xml;
using System.Web;
using System.Collections;
using System.Collections.Generic;

using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;

namespace IlboScreens
{
	/// <summary>
	/// Declares no fields, so no call leaves state behind for a later call, and any two instances
	/// answer every call the same way.
	/// </summary>
	public class ScreenLogicObject : IILBO, IContext, IIlboCallOut
	{
		#region Methods
		
		/// <summary>
		/// Returns null for every control ID, so a caller that expects an IControl from this object
		/// must handle null. A failure records code ILBO0004 with the ID quoted in the label: an
		/// sControlID of btnSave gives ep_ui_prf : GetControl(sControlID = "btnSave").
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				// The message is recorded first because the throw on the next line leaves the
				// method. The new Exception keeps the same Message and stores the original as
				// InnerException, so a caller that catches a specific exception type, such as
				// XmlException, will not match and has to inspect InnerException.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns an empty string, not null, for every link, data item and instance number, so
		/// callers can call string members on the result without a null check.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				// The long instance number joins the label as decimal text without quotes. For
				// example, sLinkID "L1", sDataItemName "qty" and nInstance 2 give
				// GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 2), recorded
				// under ILBO0005.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Drops the incoming value and stores nothing, so a later GetDataItem for the same link,
		/// item and instance still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				// sValue is placed between quotes in the label. A null sValue joins as empty text,
				// which gives sValue = "" in the recorded message.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Leaves nodeScreenInfo and its children exactly as passed, so the caller's XML is
		/// unchanged after the call.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				// The label embeds the node's whole OuterXml, so it grows with the node's size,
				// and it can only be built when nodeScreenInfo is not null.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Returns null for every variable name, so no IGlobalVariable is ever supplied from here.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Reports success with an empty target URL for every control, event name and event
		/// details, so the caller has nothing to redirect to.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// C# requires an out parameter to be assigned before the method returns normally.
			// Assigning it here, ahead of the try, covers the return inside the try with one
			// statement.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				// Unlike the PerformTask hooks further down, which turn a failure into a false
				// result, this method records ILBO0009 and then throws.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Reports exactly one instance for every link and data item, which matches the
		/// single-value answers that GetDataItem gives.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		
		/// <summary>
		/// Returns true. A failure would be recorded under ILBO0011, the same code and label text
		/// that the PreProcess1 hooks use.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns true. Failures here and in the PreProcess2 hooks share code ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns true. Failures here and in the PreProcess3 hooks share code ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Changes no control. ILBO0002 is also the code in every ResetControls hook, so the code
		/// alone does not show whether the interface method or a hook failed.
		/// </summary>
		public void ResetControls()
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				// The ep_ui_prf prefix marks messages raised by the interface-facing methods. The
				// hooks below use a ScreenLogicObject prefix instead.
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Writes nothing into nodeScreenInfo, so the caller receives the node unchanged after the
		/// call.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				// Recorded under ILBO0016. The full OuterXml of the node goes into the label, so a
				// null node stops the label from being built.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Leaves nodeScreenInfo untouched whatever tab and task names are passed.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo )
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				// Both sTabName and sTaskName are quoted in the label ahead of the node XML. The
				// code is ILBO0017.
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns an empty string for every tab name, so no display URL is supplied.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{     	
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Drops the name and the value. GetContextValue still returns true afterwards, whatever
		/// was set.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				// The value is an object and is joined through ToString with no surrounding
				// quotes: 42 gives sContextValue = 42, and null joins as empty text, which gives
				// sContextValue = ).
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Returns the boxed bool true for every context name. A caller that casts the result gets
		/// a bool no matter which name it asked for.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns true and leaves the context map reference as passed, even though the parameter
		/// is by ref.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			    return true;
			}
			catch (Exception ex)
			{
				// Unlike most catch blocks in this class, this one calls no FillMessageObject, so
				// a failure reaches the caller only as the wrapped exception, with nothing
				// recorded in the session's message object.
				throw new Exception(ex.Message,ex);
			}    
		}
        /// <summary>
        /// Hashtable overload of the same hook. It returns true and records no message on failure.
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
        }
        /// <summary>
        /// Returns true and leaves the map untouched. As with every Constructor hook, the catch
        /// wraps the exception without recording a message.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			    return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}    
		}
        /// <summary>
        /// Hashtable overload. It returns true, and a failure is wrapped without being recorded.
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
        }
        /// <summary>
        /// Returns true without reading or replacing the context map.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			    return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}    
		}
        /// <summary>
        /// Hashtable overload. It returns true with the same wrap-only catch.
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
        }
        /// <summary>
        /// Returns true, so the caller sees every Constructor stage succeed.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			    return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}    
		}
        /// <summary>
        /// Hashtable overload of the last Constructor stage. It returns true.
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
        }
        /// <summary>
        /// Does nothing with the context map. Start, End and ErrHdlr all record the same label,
        /// InitializeControls(), under ILBO0001, so the message text does not show which stage
        /// failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenLogicObject : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload. It has the same label and code as the Dictionary version.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicObject : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves the map as passed. A failure is recorded under ILBO0001 and then rethrown
        /// wrapped.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenLogicObject : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload with the same shared label and code.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicObject : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Neither reads nor replaces exx, so the caller's exception reference comes back
        /// unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
					
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenLogicObject : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload. exx is returned to the caller unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicObject : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Changes no control and leaves the map alone. Failures share ILBO0002 with ResetControls
        /// itself.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenLogicObject : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload with the same ResetControls() label.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicObject : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves the map untouched. A failure is recorded under ILBO0002 and rethrown wrapped.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenLogicObject : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload. Its failure path matches the Dictionary version.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicObject : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// exx is not read or reassigned, so the caller keeps the exception it passed in.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
					
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenLogicObject : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload. The exception reference comes back unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicObject : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Does nothing with the map. Every AddViewInfo hook records ILBO0003 with the same
        /// AddViewInfo() label.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenLogicObject : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload with the same code and label.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicObject : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The session manager and context arrive by ref, but neither is read or reassigned, so the
        /// caller's references come back as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenLogicObject : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload. ISManager and ISMContext return unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicObject : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves map, session manager and context as passed. A failure records ILBO0003 and is
        /// then rethrown.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenLogicObject : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload with the same untouched ref arguments.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicObject : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Passes the exception back unchanged along with every other ref argument.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
					
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenLogicObject : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload. Every ref argument, including exx, comes back as passed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicObject : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null for any control ID. sControlID is by ref, but it is not reassigned, so the
        /// caller's ID stays the same.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenLogicObject : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload. It also returns null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicObject : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null, so whatever the earlier stages supplied, this stage hands back no control.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenLogicObject : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload. It returns null for every ID.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicObject : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null after a failure rather than any fallback control. exx is left untouched.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenLogicObject : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload. It returns null and leaves exx as passed.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicObject : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Unlike most hooks, this one takes the context map as its last parameter, after the link,
        /// item and instance. It returns an empty string for all of them.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenLogicObject : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload. It returns an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicObject : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty string. None of the ref arguments are reassigned.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenLogicObject : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload. It returns an empty string, with the instance number unchanged.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicObject : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Gives an empty string as the result after a failure and leaves exx as passed.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenLogicObject : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload of the error stage. It returns an empty string.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicObject : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Reports one instance for any link and data item, the same as GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenLogicObject : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload. It reports one instance.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicObject : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns 1 regardless of what the earlier stages produced.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenLogicObject : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload. It returns 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicObject : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns 1 after a failure and leaves the exception reference unchanged.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenLogicObject : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload of the error stage. It returns 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicObject : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Stores nothing. sValue is by ref, but it is not rewritten, so the caller's value is
        /// kept.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenLogicObject : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload. The incoming value is left as passed.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicObject : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves all ref arguments, including sValue, exactly as they came in.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenLogicObject : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload with no effect on its arguments.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicObject : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The incoming exception parameter is named ex, so the catch variable must be ex1, because
        /// C# forbids a catch variable from reusing the name of a parameter in the same scope.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
					
			}
			catch (Exception ex1)
			{
				FillMessageObject("ScreenLogicObject : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}
        /// <summary>
        /// Hashtable overload. It uses the same ex and ex1 naming for the same reason.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("ScreenLogicObject : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Overloads the interface GetVariable by taking ref arguments and a context map. It
        /// returns null for every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenLogicObject : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload. It returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicObject : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The catch records ILBO0009 and returns false instead of throwing, so on this hook a
        /// failure becomes a false result the caller has to check.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
		    sTargetURL = "";
			try
			{
			    return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenLogicObject : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				// The exception is not rethrown, so its details survive only in the session's
				// message object.
				return false;
			}
		}
        /// <summary>
        /// Hashtable overload with the same assign-first, return-false-on-failure pattern.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicObject : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Receives the context, session manager, message object, launcher and data broker by ref.
        /// It reads and replaces none of them and reports true with an empty target URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
		    sTargetURL = "";
			try
			{
			    return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenLogicObject : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
        /// <summary>
        /// Hashtable overload. Every service reference returns unchanged.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicObject : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true. The caller is handed an empty target URL and its ref arguments unchanged.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
		    sTargetURL = "";
			try
			{
			    return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenLogicObject : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
        /// <summary>
        /// Hashtable overload. It reports true, with an empty URL.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicObject : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// bServiceResult is neither read nor changed, so this stage returns true whether the
        /// service call reported true or false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
		    sTargetURL = "";
			try
			{
			    return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenLogicObject : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
        /// <summary>
        /// Hashtable overload. It returns true regardless of bServiceResult.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicObject : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true with an empty target URL and leaves bServiceResult as the caller passed it.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
		    sTargetURL = "";
			try
			{
			    return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenLogicObject : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
        /// <summary>
        /// Hashtable overload of the last PerformTask stage. It returns true.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicObject : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true even when called with an exception, so after a failure the caller is told
        /// this stage succeeded. The ex parameter is left unchanged.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
		    sTargetURL = "";
			try
			{
					
			    return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("ScreenLogicObject : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
				return false;
			}
		}
        /// <summary>
        /// Hashtable overload. It returns true and leaves ex as passed.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("ScreenLogicObject : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }
        /// <summary>
        /// Leaves sTabName, the node and the map as passed. A failure records ILBO0010 with the
        /// node XML in the label.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenLogicObject : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload with the same ILBO0010 failure path.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicObject : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Does the same as the other UpdateScreenData stages: nothing is read or changed, and a
        /// failure is recorded under ILBO0010.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenLogicObject : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload. Its arguments return unchanged.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicObject : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves the node untouched, so the caller's XML is as it was before the update stages
        /// ran.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenLogicObject : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload with the same unchanged arguments.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicObject : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The ex parameter forces the catch variable to be named ex1. The label still needs a
        /// non-null node to read OuterXml from.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
					
			}
			catch (Exception ex1)
			{
				FillMessageObject("ScreenLogicObject : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}
        /// <summary>
        /// Hashtable overload of the error stage. The exception comes back as passed.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("ScreenLogicObject : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Returns true. Every PreProcess1 stage records ILBO0011 with the same PreProcess1()
        /// label.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			    return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenLogicObject : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload. It returns true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicObject : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true, so the PreProcess1 sequence always ends in success.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			    return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenLogicObject : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload. It returns true.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicObject : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true after a failure and does not change ex, so the caller's exception reference
        /// remains as passed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
					
			    return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("ScreenLogicObject : PreProcess1()", "ILBO0011", ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}
        /// <summary>
        /// Hashtable overload of the error stage. It returns true.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("ScreenLogicObject : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Returns true. PreProcess2 stages share ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			    return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenLogicObject : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload. It returns true.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicObject : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Takes only the context map and no service result, and returns true whatever any service
        /// produced.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			    return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenLogicObject : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload. It returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicObject : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true and leaves the map as passed.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			    return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenLogicObject : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload. It returns true.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicObject : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true after a failure and passes ex back unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
					
			    return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("ScreenLogicObject : PreProcess2()", "ILBO0012", ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}
        /// <summary>
        /// Hashtable overload. It returns true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("ScreenLogicObject : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Returns true. PreProcess3 stages share ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			    return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenLogicObject : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload. It returns true.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicObject : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Like the PreProcess2 counterpart, it receives no service result and returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			    return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenLogicObject : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload. It returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicObject : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true and leaves the map untouched.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			    return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenLogicObject : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload. It returns true.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicObject : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true for any exception passed in, and leaves ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
					
			    return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("ScreenLogicObject : PreProcess3()", "ILBO0013", ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}
        /// <summary>
        /// Hashtable overload of the error stage. It returns true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("ScreenLogicObject : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Returns null for every context name, whereas GetContextValue returns true, so a caller
        /// gets different answers depending on which of the two it calls.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenLogicObject : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload. It returns null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicObject : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null and leaves sContextName as passed.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenLogicObject : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload. It returns null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicObject : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null after a failure and leaves ex untouched.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
					
				return null;
			}
			catch (Exception ex1)
			{
				FillMessageObject("ScreenLogicObject : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}
        /// <summary>
        /// Hashtable overload of the error stage. It returns null.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("ScreenLogicObject : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Drops the value. sContextValue is a ref object, but it is not reassigned, so the
        /// caller's value stays the same.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenLogicObject : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload. Name and value return unchanged.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicObject : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Stores nothing and leaves every ref argument as passed.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenLogicObject : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload with no effect.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicObject : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// ex is passed back unchanged. The label joins sContextValue through ToString, so a null
        /// value shows as empty text.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
					
			}
			catch (Exception ex1)
			{
				FillMessageObject("ScreenLogicObject : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}
        /// <summary>
        /// Hashtable overload of the error stage. It uses the same ex and ex1 naming.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("ScreenLogicObject : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Writes nothing into the node. Every GetScreenData stage records ILBO0016 with the node's
        /// OuterXml in the label.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenLogicObject : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload. The node returns unchanged.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicObject : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves sTabName and the node as passed.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenLogicObject : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable overload with the same behaviour.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicObject : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Passes ex back unchanged. Building the label needs a non-null node.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
					
			}
			catch (Exception ex1)
			{
				FillMessageObject("ScreenLogicObject : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}
        /// <summary>
        /// Hashtable overload of the error stage.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("ScreenLogicObject : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Takes no context map, so unlike most stages it has a single signature and no Hashtable
        /// overload. It leaves the tab, the task and the node unchanged.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenLogicObject : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Leaves all three ref arguments as passed. A failure records ILBO0017.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenLogicObject : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Passes ex back unchanged. Its catch uses ex1 because ex is taken by the parameter.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
					
			}
			catch (Exception ex1)
			{
				FillMessageObject("ScreenLogicObject : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}
		/// <summary>
		/// Returns an empty string for every tab and has no context-map parameter.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenLogicObject : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns an empty string, so whatever came before it, the final URL stage supplies none.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenLogicObject : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Returns an empty string after a failure and leaves ex unchanged.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
					
				return "";
			}
			catch (Exception ex1)
			{
				FillMessageObject("ScreenLogicObject : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}

		/// <summary>
		/// Returns true for any service name. ILBO0019 is recorded only by the ExecuteService
		/// stages here, because no interface-facing method in this class uses that code.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenLogicObject : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns true without reading or replacing sServiceName.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenLogicObject : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Returns true even after a service failure, and the exception passed in is left as it
		/// was.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("ScreenLogicObject : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}


        /// <summary>
        /// Takes a caller-built label, an ILBO code and the exception text, and adds them to the
        /// message object held by the session's SessionManager entry.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                //Get Session Manager instance and Message Object instance
                ISessionManager SManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The cast reads Session["SessionManager"]. If that entry is absent the cast
                // yields null and this call throws, and without a current HTTP context the line
                // above throws as well.
                IMessage objMessage = SManager.GetMessageObject();

                //Add the message to Message Object
                objMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            //Exceptions are THROWN back to presentation layer. No need to capture.
            catch (Exception)
            {
            }
        }
		#endregion

		#region Asynchronous Task Infrastructure

		/// <summary>
		/// Like every method in the asynchronous regions, it has no try block and records no
		/// message. It returns true and ignores the callback, the request state and the map, and
		/// only a Dictionary version is declared.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves cb, reqState and the context map as passed.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Returns true for any IAsyncResult, including null, because ar is never read.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}


		/// <summary>
		/// Returns true, with every ref reference, including bServiceResult, left unchanged.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		#endregion
		
		#region Asynchronous Event Infrastructure

		/// <summary>
		/// Returns true. The context, session manager, message object, launcher and broker are all
		/// passed back as received.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true without reading the callback or the request state.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true whatever bServiceResult holds, and the value is not changed.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true for any exception passed in, and ex comes back as passed.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true and reads neither ar nor any of the ref references.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true after a failure at the start of the asynchronous task, leaving ex
		/// unchanged.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		#endregion

		#region Asynchronous Service Infrastructure

		/// <summary>
		/// Returns true and does not invoke cb, so no completion callback is raised from here.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// Returns true. ar is by ref, but it is not reassigned.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{

			return true;
		}

		/// <summary>
		/// Returns true for any exception, and ex comes back as passed.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true, with ar and ex both left as received.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}

		#endregion

		#region Asynchronous Service - Post Process Service Results

		/// <summary>
		/// Returns true whatever bServiceResult holds, and like the other asynchronous methods it
		/// leaves every ref argument as passed.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		#endregion
	}
}
