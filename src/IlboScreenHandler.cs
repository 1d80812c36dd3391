/*
 * Implements the IILBO, IContext and IIlboCallOut interfaces for one screen with fixed answers:
 * lookups return null, an empty string, 1 or true, and setters, updates and resets change nothing.
 * Most members are hooks named by phase (_Start, _After_Context, _Before_ExecuteService,
 * _After_ExecuteService, _End, _ErrHdlr), and most phases come in two overloads with identical
 * bodies, one taking a Dictionary<string, Object> of context items and one a Hashtable. The
 * synchronous members share one error path: the catch records a message through FillMessageObject,
 * using an ILBO code and an operation label, then rethrows the exception wrapped in a new
 * Exception. The PerformTask hooks instead return false from their catch, the constructor hooks
 * rethrow without recording a message, and the asynchronous hooks at the end have no catch at all.
 * The class declares no fields, so calls share no state beyond the HTTP session that
 * FillMessageObject reads.
 */
using System;
using System.Collections;
using System.Xml;

using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using System.Collections.Generic;
using Ramco.VW.RT.State;
using System.Web;
using Plf.Ramco.WebCallout.Interface;

namespace IlboScreens 
{
		/// <summary>
		/// Each public method here satisfies one of the three declared interfaces; the Dictionary
		/// and Hashtable overloads let a caller pass either kind of context collection without
		/// converting it first.
		/// </summary>
		public class IlboScreenHandler : IILBO, IContext, IIlboCallOut
	    {
			/// <summary>
			/// Returns null for every control ID, including null or unknown IDs, so a caller that
			/// dereferences the result without a check gets a NullReferenceException.
			/// </summary>
			public IControl GetControl(string sControlID)
			{
				// This try and catch pattern recurs through the class: a failure is recorded under
				// a fixed ILBO code and then rethrown, so the message entry exists before the
				// exception reaches the caller.
				try
				{ 
					return null;
				}
				catch(Exception ex)
				{
					// The label quotes the argument; for example sControlID "btnSave" gives
					// ep_ui_prf : GetControl(sControlID = "btnSave"), and a null ID concatenates
					// as an empty string, giving sControlID = "".
					FillMessageObject("ep_ui_prf : GetControl(" + "sControlID = \"" + sControlID+"\"" + ")", "ILBO0004", ex.Message); 
					// Wrapping keeps the original message and puts the original exception, with
					// its stack trace, in InnerException; the thrown type becomes plain Exception,
					// so a caller catching a narrower type no longer matches.
					throw new Exception(ex.Message,ex);
				}
			}
			/// <summary>
			/// Answers every link, item name and instance number with an empty string rather than
			/// null, so a caller can treat the result as text without a null check.
			/// </summary>
			public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
			{
				try
				{ 
					return "";
				}
				catch(Exception ex)
				{
					// nInstance is appended as a number without quotes; link "L1", item "qty" and
					// instance 3 produce ... sDataItemName = "qty", nInstance = 3) in the label.
					FillMessageObject("ep_ui_prf : GetDataItem(" + "sLinkID = \"" + sLinkID+"\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance+ ")", "ILBO0005", ex.Message); 
					throw new Exception(ex.Message,ex);
				}
			}
			/// <summary>
			/// Accepts the value and stores nothing, so a later GetDataItem for the same link, item
			/// and instance still returns an empty string.
			/// </summary>
			public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
			{
				try
				{ 
				}
				catch(Exception ex)
				{
					// The label carries the value being written as well as its address, so the
					// message entry shows both where and what was set.
					FillMessageObject("ep_ui_prf : SetDataItem(" + "sLinkID = \"" + sLinkID+"\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance+ ", sValue = \"" + sValue +"\")", "ILBO0007", ex.Message); 
					throw new Exception(ex.Message,ex);
				}
			}
			/// <summary>
			/// Leaves nodeScreenInfo unchanged; the node is read only in the catch, where its
			/// OuterXml is copied into the message label.
			/// </summary>
			public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
			{
				try
				{ 
				}
				catch(Exception ex)
				{
					// OuterXml serialises the node together with all its children, so a large
					// screen node produces a correspondingly long label in the message entry.
					FillMessageObject("ep_ui_prf : UpdateScreenData(" + "sTabName = \"" + sTabName+"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +"\")", "ILBO0010", ex.Message); 
					throw new Exception(ex.Message,ex);
				}
			}
			/// <summary>
			/// Returns null for every variable name; callers receive no IGlobalVariable object from
			/// this handler.
			/// </summary>
			public IGlobalVariable GetVariable(string sVariable)
			{
				try
				{ 
					return null;
				}
				catch(Exception ex)
				{
					FillMessageObject("ep_ui_prf : GetVariable(" + "sVariable = \"" + sVariable+"\"" + ")", "ILBO0008", ex.Message); 
					throw new Exception(ex.Message,ex);
				}
			}
			/// <summary>
			/// Reports success for any control, event and event details, with an empty target URL.
			/// </summary>
			public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
			{
				// C# requires an out parameter to be assigned before a normal return; assigning it
				// ahead of the try means the caller always receives an empty string from the
				// success path.
				sTargetURL = "";
				try
				{ 
                    return true;
				}
				catch(Exception ex)
				{
					FillMessageObject("ep_ui_prf : PerformTask(" + "sControlID = \"" + sControlID+"\"" + ",  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails+"\"" + ")", "ILBO0009", ex.Message);
					throw new Exception(ex.Message,ex);
				}
			}
			/// <summary>
			/// Reports exactly one instance for any link and item name, including null or unknown
			/// names, so a lookup never comes back as zero instances.
			/// </summary>
			public long GetDataItemInstances(string sLinkID, string sDataItemName)
			{
				try
				{ 
					return 1;
				}
				catch(Exception ex)
				{
					FillMessageObject("ep_ui_prf : GetDataItemInstances(" + "sLinkID = \"" + sLinkID+"\", sDataItemName = \"" + sDataItemName +"\")", "ILBO0006", ex.Message); 
					throw new Exception(ex.Message,ex);
				}
			}
			/// <summary>
			/// Returns true with no work done; PreProcess2 and PreProcess3 below have the same
			/// shape and differ only in label and code, ILBO0012 and ILBO0013.
			/// </summary>
			public bool PreProcess1()
			{
				try
				{ 
			        return true;
				}
				catch(Exception ex)
				{
					// The label has no argument list because the method takes none; only the fixed
					// code and the exception message identify the failure.
					FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
					throw new Exception(ex.Message,ex);
				}
			}
			/// <summary>
			/// Returns true unconditionally; its catch records under ILBO0012 before rethrowing.
			/// </summary>
			public bool PreProcess2()
			{
				try
				{ 
			        return true;
				}
				catch(Exception ex)
				{
					FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
					throw new Exception(ex.Message,ex);
				}
			}
			/// <summary>
			/// Returns true unconditionally; its catch records under ILBO0013 before rethrowing.
			/// </summary>
			public bool PreProcess3()
			{
				try
				{ 
				     return true;
				}
				catch(Exception ex)
				{
					FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
					throw new Exception(ex.Message,ex);
				}
			}
			/// <summary>
			/// Changes no control state; it records under ILBO0002, the same code the
			/// ResetControls_* hooks use, so only the ep_ui_prf or flvwtsngadl prefix separates
			/// their entries.
			/// </summary>
			public void ResetControls()
			{
				try
				{ 
				}
				catch(Exception ex)
				{
					FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
					throw new Exception(ex.Message,ex);
				}
			}
			/// <summary>
			/// Writes nothing into nodeScreenInfo, so the node the caller passed comes back exactly
			/// as it was.
			/// </summary>
			public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
			{
				try
				{ 
				}
				catch(Exception ex)
				{
					FillMessageObject("ep_ui_prf : GetScreenData(" + "sTabName = \"" + sTabName+"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\")", "ILBO0016", ex.Message); 
					throw new Exception(ex.Message,ex);
				}
			}
			/// <summary>
			/// Reads neither the tab nor the task name and fills nothing into nodeScreenInfo;
			/// failures are recorded under ILBO0017.
			/// </summary>
			public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
			{
				try
				{ 
				}
				catch(Exception ex)
				{
					FillMessageObject("ep_ui_prf : GetTaskData(" + "sTabName = \"" + sTabName+"\", sTaskName = \"" + sTaskName +"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message); 
					throw new Exception(ex.Message,ex);
				}
			}
			/// <summary>
			/// Returns an empty string for every tab name, never null.
			/// </summary>
			public string GetDisplayURL(string sTabName)
			{
				try
				{ 
					return "" ;
				}
				catch(Exception ex)
				{
					FillMessageObject("ep_ui_prf : GetDisplayURL(" + "sTabName = \"" + sTabName+"\""  + ")", "ILBO0018", ex.Message); 
					throw new Exception(ex.Message,ex);
				}
			}
			/// <summary>
			/// Discards both the context name and the value; a following GetContextValue does not
			/// see it.
			/// </summary>
			public void SetContextValue(string sContextName, object sContextValue)
			{
				try
				{ 
				}
				catch(Exception ex)
				{
					// sContextValue is an object, so concatenation calls its ToString: a boxed 5
					// appears as sContextValue = 5 without quotes, and null appears as nothing
					// after the equals sign.
					FillMessageObject("ep_ui_prf : SetContextValue(" + "sContextName = \"" + sContextName+"\", sContextValue = " + sContextValue +")", "ILBO0015", ex.Message); 
					throw new Exception(ex.Message,ex);
				}
			}
			/// <summary>
			/// Returns a boxed Boolean true for any context name, whereas the GetContextValue_*
			/// hooks below return null; a caller casting this result to bool gets true.
			/// </summary>
			public object GetContextValue(string sContextName)
			{
				try
				{ 
					return true;
				}
				catch(Exception ex)
				{
					FillMessageObject("ep_ui_prf : GetContextValue(" + "sContextName = \"" + sContextName+"\""  + ")", "ILBO0014", ex.Message);
					throw new Exception(ex.Message,ex);
				}
			}
	    /// <summary>
	    /// Returns true for any context items; the constructor hooks pass no label or code, so a
	    /// failure in them leaves no message entry.
	    /// </summary>
	    public bool Constructor_Start(ref Dictionary<string, Object> htContextItems) 
	    {
		    try
		    {
			    return true; 
		    }
		    catch(Exception ex)
		    {
			    // Wraps and rethrows only, without calling FillMessageObject, unlike the method
			    // hooks further down.
			    throw new Exception(ex.Message,ex);
		    }
	    }
	    /// <summary>
	    /// Hashtable twin of the overload above; the pair differ only in the collection type of
	    /// htContextItems, so an edit to one needs matching in the other to keep both callers'
	    /// results the same.
	    /// </summary>
	    public bool Constructor_Start(ref Hashtable htContextItems) 
	    {
		    try
		    {
			    return true; 
		    }
		    catch(Exception ex)
		    {
			    throw new Exception(ex.Message,ex);
		    }
	    }
	    /// <summary>
	    /// Returns true and leaves the context items as passed; the _After_AddViewInfo step sits
	    /// between Constructor_Start and Constructor_End in naming only, with no ordering enforced
	    /// here.
	    /// </summary>
	    public bool Constructor_After_AddViewInfo(ref Dictionary<string, Object> htContextItems) 
	    {
		    try
		    {
			    return true; 
		    }
		    catch(Exception ex)
		    {
			    throw new Exception(ex.Message,ex);
		    }
	    }
	    /// <summary>
	    /// Hashtable twin of the Dictionary overload above, with the same true result and the same
	    /// rethrow-only catch.
	    /// </summary>
	    public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems) 
	    {
		    try
		    {
			    return true; 
		    }
		    catch(Exception ex)
		    {
			    throw new Exception(ex.Message,ex);
		    }
	    }
	    /// <summary>
	    /// Returns true without reading or replacing htContextItems, even though it arrives by ref.
	    /// </summary>
	    public bool Constructor_After_InitializeControls(ref Dictionary<string, Object> htContextItems) 
	    {
		    try
		    {
			    return true; 
		    }
		    catch(Exception ex)
		    {
			    throw new Exception(ex.Message,ex);
		    }
	    }
	    /// <summary>
	    /// Hashtable twin of the Dictionary overload above; it returns true and records nothing on
	    /// failure.
	    /// </summary>
	    public bool Constructor_After_InitializeControls(ref Hashtable htContextItems) 
	    {
		    try
		    {
			    return true; 
		    }
		    catch(Exception ex)
		    {
			    throw new Exception(ex.Message,ex);
		    }
	    }
	    /// <summary>
	    /// Returns true; like the other constructor hooks, its catch neither labels nor records the
	    /// failure.
	    /// </summary>
	    public bool Constructor_End(ref Dictionary<string, Object> htContextItems) 
	    {
		    try
		    {
			    return true; 
		    }
		    catch(Exception ex)
		    {
			    throw new Exception(ex.Message,ex);
		    }
	    }
	    /// <summary>
	    /// Hashtable twin of the Dictionary overload above, identical in result and error handling.
	    /// </summary>
	    public bool Constructor_End(ref Hashtable htContextItems) 
	    {
		    try
		    {
			    return true; 
		    }
		    catch(Exception ex)
		    {
			    throw new Exception(ex.Message,ex);
		    }
	    }
	    /// <summary>
	    /// Does nothing with the context items; its catch uses the label flvwtsngadl :
	    /// InitializeControls() and code ILBO0001, shared by the _Start, _End and _ErrHdlr phases,
	    /// so an entry does not say which phase failed.
	    /// </summary>
	    public void InitializeControls_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
			}
			catch(Exception ex)
			{
				// The phase hooks use the flvwtsngadl prefix while the interface methods at the
				// top use ep_ui_prf, so the prefix of a message entry tells which set of methods
				// recorded it.
				FillMessageObject("flvwtsngadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Hashtable twin of the Dictionary overload above, recording the same label and ILBO0001
	    /// on failure.
	    /// </summary>
	    public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Leaves the context items unchanged; records under ILBO0001 with the same label as the
	    /// _Start phase.
	    /// </summary>
	    public void InitializeControls_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Hashtable twin of the Dictionary overload above.
	    /// </summary>
	    public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Receives the exception by ref as exx and leaves it as passed; because the parameter is
	    /// exx, the catch variable can be named ex without a scope clash.
	    /// </summary>
	    public void InitializeControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Hashtable twin of the Dictionary overload above; exx is neither read nor replaced.
	    /// </summary>
	    public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Resets nothing; failures record under ILBO0002 with the label flvwtsngadl :
	    /// ResetControls(), the same for every ResetControls phase.
	    /// </summary>
	    public void ResetControls_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Hashtable twin of the Dictionary overload above.
	    /// </summary>
	    public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Leaves the context items as passed; its error path matches ResetControls_Start exactly.
	    /// </summary>
	    public void ResetControls_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Hashtable twin of the Dictionary overload above.
	    /// </summary>
	    public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Takes the failing exception by ref as exx but neither records nor alters it; only an
	    /// exception raised inside this hook would be recorded.
	    /// </summary>
	    public void ResetControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Hashtable twin of the Dictionary overload above.
	    /// </summary>
	    public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Adds no view information; failures record under ILBO0003 with the label flvwtsngadl :
	    /// AddViewInfo(), shared by all AddViewInfo phases.
	    /// </summary>
	    public void AddViewInfo_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Hashtable twin of the Dictionary overload above.
	    /// </summary>
	    public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Also receives the session manager and the context by ref; neither is read, and none of
	    /// the ref arguments is reassigned, so the caller's references stay the same.
	    /// </summary>
	    public void AddViewInfo_After_Context(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Hashtable twin of the Dictionary overload above, with the same ref session manager and
	    /// context left untouched.
	    /// </summary>
	    public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Same parameters as the _After_Context phase; nothing is read or reassigned.
	    /// </summary>
	    public void AddViewInfo_End(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Hashtable twin of the Dictionary overload above.
	    /// </summary>
	    public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Adds the exception as a ref parameter named exx to the _End parameters; it is left as
	    /// passed.
	    /// </summary>
	    public void AddViewInfo_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Hashtable twin of the Dictionary overload above.
	    /// </summary>
	    public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Returns null like GetControl; sControlID arrives by ref, so an assignment here would
	    /// change the caller's variable, and none is made.
	    /// </summary>
	    public IControl GetControl_Start(ref Dictionary<string, Object> htContextItems, ref string sControlID)
        {
            try
            {
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : GetControl(" + "sControlID = \"" + sControlID+"\"" + ")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Hashtable twin of the Dictionary overload above, also returning null.
	    /// </summary>
	    public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : GetControl(" + "sControlID = \"" + sControlID+"\"" + ")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Returns null for any control ID; its label repeats the one used by the _Start phase
	    /// under ILBO0004.
	    /// </summary>
	    public IControl GetControl_End(ref Dictionary<string, Object> htContextItems, ref string sControlID)
        {
            try
            {
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : GetControl(" + "sControlID = \"" + sControlID+"\"" + ")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Hashtable twin of the Dictionary overload above.
	    /// </summary>
	    public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : GetControl(" + "sControlID = \"" + sControlID+"\"" + ")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Returns null even when handed an exception in exx, which it leaves as passed.
	    /// </summary>
	    public IControl GetControl_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : GetControl(" + "sControlID = \"" + sControlID+"\"" + ")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Hashtable twin of the Dictionary overload above.
	    /// </summary>
	    public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : GetControl(" + "sControlID = \"" + sControlID+"\"" + ")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Returns an empty string; in the data item hooks the context collection comes after the
	    /// item arguments, whereas the initialise, reset and view hooks take it first.
	    /// </summary>
	    public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : GetDataItem(" + "sLinkID = \"" + sLinkID+"\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance+ ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Hashtable twin of the Dictionary overload above; the position of htContextItems matches
	    /// it.
	    /// </summary>
	    public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : GetDataItem(" + "sLinkID = \"" + sLinkID+"\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance+ ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Returns an empty string for any link, item and instance, matching GetDataItem.
	    /// </summary>
	    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : GetDataItem(" + "sLinkID = \"" + sLinkID+"\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance+ ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Hashtable twin of the Dictionary overload above.
	    /// </summary>
	    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : GetDataItem(" + "sLinkID = \"" + sLinkID+"\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance+ ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Returns an empty string rather than null or a rethrow when given an exception in exx.
	    /// </summary>
	    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : GetDataItem(" + "sLinkID = \"" + sLinkID+"\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance+ ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Hashtable twin of the Dictionary overload above.
	    /// </summary>
	    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : GetDataItem(" + "sLinkID = \"" + sLinkID+"\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance+ ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Returns 1 for any link and item name, matching GetDataItemInstances, so each phase
	    /// reports the same single instance.
	    /// </summary>
	    public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : GetDataItemInstances(" + "sLinkID = \"" + sLinkID+"\", sDataItemName = \"" + sDataItemName +"\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Hashtable twin of the Dictionary overload above.
	    /// </summary>
	    public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : GetDataItemInstances(" + "sLinkID = \"" + sLinkID+"\", sDataItemName = \"" + sDataItemName +"\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Returns 1 and leaves the ref link and item names as passed.
	    /// </summary>
	    public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : GetDataItemInstances(" + "sLinkID = \"" + sLinkID+"\", sDataItemName = \"" + sDataItemName +"\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Hashtable twin of the Dictionary overload above.
	    /// </summary>
	    public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : GetDataItemInstances(" + "sLinkID = \"" + sLinkID+"\", sDataItemName = \"" + sDataItemName +"\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Returns 1 even when handed an exception in exx; the exception is not recorded.
	    /// </summary>
	    public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : GetDataItemInstances(" + "sLinkID = \"" + sLinkID+"\", sDataItemName = \"" + sDataItemName +"\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Hashtable twin of the Dictionary overload above.
	    /// </summary>
	    public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : GetDataItemInstances(" + "sLinkID = \"" + sLinkID+"\", sDataItemName = \"" + sDataItemName +"\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Stores nothing; all five arguments arrive by ref and none is reassigned, so the caller's
	    /// value in sValue is unchanged.
	    /// </summary>
	    public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : SetDataItem(" + "sLinkID = \"" + sLinkID+"\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance+ ", sValue = \"" + sValue +"\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Hashtable twin of the Dictionary overload above.
	    /// </summary>
	    public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : SetDataItem(" + "sLinkID = \"" + sLinkID+"\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance+ ", sValue = \"" + sValue +"\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Stores nothing; failures record under ILBO0007 with the value included in the label.
	    /// </summary>
	    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : SetDataItem(" + "sLinkID = \"" + sLinkID+"\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance+ ", sValue = \"" + sValue +"\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Hashtable twin of the Dictionary overload above.
	    /// </summary>
	    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : SetDataItem(" + "sLinkID = \"" + sLinkID+"\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance+ ", sValue = \"" + sValue +"\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// The incoming exception parameter is named ex, so the catch variable is exc; C# rejects a
	    /// catch variable that reuses the name of an enclosing parameter.
	    /// </summary>
	    public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
			}
			catch(Exception exc)
			{
				FillMessageObject("flvwtsngadl : SetDataItem(" + "sLinkID = \"" + sLinkID+"\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance+ ", sValue = \"" + sValue +"\")", "ILBO0007", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
	    /// <summary>
	    /// Hashtable twin of the Dictionary overload above, with the same ex and exc naming.
	    /// </summary>
	    public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
			}
			catch(Exception exc)
			{
				FillMessageObject("flvwtsngadl : SetDataItem(" + "sLinkID = \"" + sLinkID+"\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance+ ", sValue = \"" + sValue +"\")", "ILBO0007", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
	    /// <summary>
	    /// Overload of GetVariable told apart by its ref arguments and context collection; like the
	    /// single-argument form it returns null for every name.
	    /// </summary>
	    public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : GetVariable(" + "sVariable = \"" + sVariable+"\"" + ")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Hashtable twin of the Dictionary overload above, also returning null.
	    /// </summary>
	    public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : GetVariable(" + "sVariable = \"" + sVariable+"\"" + ")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Unlike the hooks above, its catch returns false instead of rethrowing, so a failure
	    /// reaches the caller as a false result plus a message entry rather than as an exception.
	    /// </summary>
	    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems)
        {
			// Assigned before the try so that both the return true and the catch's return false
			// leave sTargetURL as an empty string, which C# requires for an out parameter on every
			// normal return.
			sTargetURL = "";

			try
            {
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : PerformTask(" + "sControlID = \"" + sControlID+"\"" + ",  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails+"\"" + ")", "ILBO0009", ex.Message);
				// Returning false is how this hook reports failure; the exception itself goes no
				// further than the message entry.
				return false;
			}
		}
	    /// <summary>
	    /// Hashtable twin of the Dictionary overload above, with the same false result on failure.
	    /// </summary>
	    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
			sTargetURL = "";

			try
            {
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : PerformTask(" + "sControlID = \"" + sControlID+"\"" + ",  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails+"\"" + ")", "ILBO0009", ex.Message);
				return false;
			}
		}
	    /// <summary>
	    /// Receives the context, session manager, message object, screen launcher and data broker
	    /// by ref; none is used or replaced, and the result is true with an empty target URL.
	    /// </summary>
	    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
			sTargetURL = "";

			try
            {
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : PerformTask(" + "sControlID = \"" + sControlID+"\"" + ",  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails+"\"" + ")", "ILBO0009", ex.Message);
				return false;
			}
		}
	    /// <summary>
	    /// Hashtable twin of the Dictionary overload above.
	    /// </summary>
	    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
			sTargetURL = "";

			try
            {
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : PerformTask(" + "sControlID = \"" + sControlID+"\"" + ",  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails+"\"" + ")", "ILBO0009", ex.Message);
				return false;
			}
		}
	    /// <summary>
	    /// Same parameters as the _After_Context phase; it returns true, so nothing here holds back
	    /// the step its name places it before.
	    /// </summary>
	    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
			sTargetURL = "";

			try
            {
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : PerformTask(" + "sControlID = \"" + sControlID+"\"" + ",  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails+"\"" + ")", "ILBO0009", ex.Message);
				return false;
			}
		}
	    /// <summary>
	    /// Hashtable twin of the Dictionary overload above.
	    /// </summary>
	    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
			sTargetURL = "";

			try
            {
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : PerformTask(" + "sControlID = \"" + sControlID+"\"" + ",  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails+"\"" + ")", "ILBO0009", ex.Message);
				return false;
			}
		}
	    /// <summary>
	    /// bServiceResult arrives by ref and is neither read nor changed; the hook returns true
	    /// whether it holds true or false.
	    /// </summary>
	    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
			sTargetURL = "";

			try
            {
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : PerformTask(" + "sControlID = \"" + sControlID+"\"" + ",  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails+"\"" + ")", "ILBO0009", ex.Message);
				return false;
			}
		}
	    /// <summary>
	    /// Hashtable twin of the Dictionary overload above.
	    /// </summary>
	    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
			sTargetURL = "";

			try
            {
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : PerformTask(" + "sControlID = \"" + sControlID+"\"" + ",  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails+"\"" + ")", "ILBO0009", ex.Message);
				return false;
			}
		}
	    /// <summary>
	    /// Returns true regardless of bServiceResult and sets sTargetURL to an empty string, so no
	    /// redirect target comes from this phase.
	    /// </summary>
	    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
			sTargetURL = "";

			try
            {
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : PerformTask(" + "sControlID = \"" + sControlID+"\"" + ",  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails+"\"" + ")", "ILBO0009", ex.Message);
				return false;
			}
		}
	    /// <summary>
	    /// Hashtable twin of the Dictionary overload above.
	    /// </summary>
	    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
			sTargetURL = "";

			try
            {
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : PerformTask(" + "sControlID = \"" + sControlID+"\"" + ",  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails+"\"" + ")", "ILBO0009", ex.Message);
				return false;
			}
		}
	    /// <summary>
	    /// Returns true even when handed an exception in ex; the catch variable is exc because ex
	    /// is taken by the parameter.
	    /// </summary>
	    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
			sTargetURL = "";

			try
            {
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("flvwtsngadl : PerformTask(" + "sControlID = \"" + sControlID+"\"" + ",  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails+"\"" + ")", "ILBO0009", exc.Message);
				return false;
			}
		}
	    /// <summary>
	    /// Hashtable twin of the Dictionary overload above.
	    /// </summary>
	    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
			sTargetURL = "";

			try
            {
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("flvwtsngadl : PerformTask(" + "sControlID = \"" + sControlID+"\"" + ",  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails+"\"" + ")", "ILBO0009", exc.Message);
				return false;
			}
		}
	    /// <summary>
	    /// Updates nothing; sTabName and nodeScreenInfo arrive by ref and are left as passed, and
	    /// failures record under ILBO0010.
	    /// </summary>
	    public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : UpdateScreenData(" + "sTabName = \"" + sTabName+"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +"\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Hashtable twin of the Dictionary overload above.
	    /// </summary>
	    public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : UpdateScreenData(" + "sTabName = \"" + sTabName+"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +"\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Same body and label as the other UpdateScreenData phases; sTabName is not examined, so
	    /// every tab takes the same path.
	    /// </summary>
	    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : UpdateScreenData(" + "sTabName = \"" + sTabName+"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +"\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Hashtable twin of the Dictionary overload above.
	    /// </summary>
	    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : UpdateScreenData(" + "sTabName = \"" + sTabName+"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +"\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Leaves the screen node unchanged; its error label matches the _Start phase.
	    /// </summary>
	    public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : UpdateScreenData(" + "sTabName = \"" + sTabName+"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +"\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Hashtable twin of the Dictionary overload above.
	    /// </summary>
	    public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : UpdateScreenData(" + "sTabName = \"" + sTabName+"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +"\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Does not record or alter the exception passed in ex; only a failure inside this hook
	    /// would be recorded, under ILBO0010.
	    /// </summary>
	    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
			}
			catch(Exception exc)
			{
				FillMessageObject("flvwtsngadl : UpdateScreenData(" + "sTabName = \"" + sTabName+"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +"\")", "ILBO0010", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
	    /// <summary>
	    /// Hashtable twin of the Dictionary overload above.
	    /// </summary>
	    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
			}
			catch(Exception exc)
			{
				FillMessageObject("flvwtsngadl : UpdateScreenData(" + "sTabName = \"" + sTabName+"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +"\")", "ILBO0010", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
	    /// <summary>
	    /// Returns true; failures record under ILBO0011 with the label flvwtsngadl : PreProcess1(),
	    /// shared by every PreProcess1 phase.
	    /// </summary>
	    public bool PreProcess1_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
		        return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Hashtable twin of the Dictionary overload above.
	    /// </summary>
	    public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
		        return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Returns true and leaves the context items as passed.
	    /// </summary>
	    public bool PreProcess1_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
		        return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Hashtable twin of the Dictionary overload above.
	    /// </summary>
	    public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
		        return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Returns true even when handed an exception in ex, which is left as passed.
	    /// </summary>
	    public bool PreProcess1_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
		        return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("flvwtsngadl : PreProcess1()", "ILBO0011", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
	    /// <summary>
	    /// Hashtable twin of the Dictionary overload above.
	    /// </summary>
	    public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
		        return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("flvwtsngadl : PreProcess1()", "ILBO0011", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
	    /// <summary>
	    /// Returns true; failures record under ILBO0012 and are rethrown wrapped.
	    /// </summary>
	    public bool PreProcess2_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
		        return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Hashtable twin of the Dictionary overload above.
	    /// </summary>
	    public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
		        return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// This hook reports under the PreProcess2 label and code ILBO0012.
	    /// </summary>
	    public bool PreProcess2_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
        {
            // PreProcess1 has no _After_ExecuteService phase while PreProcess2 and PreProcess3 do;
            // this one returns true with the context items untouched.
            try
            {
		        return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Hashtable twin of the Dictionary overload above.
	    /// </summary>
	    public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
		        return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Returns true and leaves the context items as passed.
	    /// </summary>
	    public bool PreProcess2_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
		        return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Hashtable twin of the Dictionary overload above.
	    /// </summary>
	    public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
		        return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Returns true even when handed an exception in ex.
	    /// </summary>
	    public bool PreProcess2_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
		        return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("flvwtsngadl : PreProcess2()", "ILBO0012", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
	    /// <summary>
	    /// Hashtable twin of the Dictionary overload above.
	    /// </summary>
	    public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
		        return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("flvwtsngadl : PreProcess2()", "ILBO0012", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
	    /// <summary>
	    /// Returns true; failures record under ILBO0013 and are rethrown wrapped.
	    /// </summary>
	    public bool PreProcess3_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
		        return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Hashtable twin of the Dictionary overload above.
	    /// </summary>
	    public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
		        return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// This hook reports under the PreProcess3 label and code ILBO0013.
	    /// </summary>
	    public bool PreProcess3_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
        {
            // Returns true with the context items untouched, matching the PreProcess2 hook of the
            // same phase.
            try
            {
		        return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Hashtable twin of the Dictionary overload above.
	    /// </summary>
	    public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
		        return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Returns true and leaves the context items as passed.
	    /// </summary>
	    public bool PreProcess3_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
		        return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Hashtable twin of the Dictionary overload above.
	    /// </summary>
	    public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
		        return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Returns true even when handed an exception in ex.
	    /// </summary>
	    public bool PreProcess3_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
		        return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("flvwtsngadl : PreProcess3()", "ILBO0013", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
	    /// <summary>
	    /// Hashtable twin of the Dictionary overload above.
	    /// </summary>
	    public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
		        return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("flvwtsngadl : PreProcess3()", "ILBO0013", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
	    /// <summary>
	    /// Returns null for every context name, whereas GetContextValue above returns boxed true,
	    /// so the two paths give different answers for the same name.
	    /// </summary>
	    public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
		        return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : GetContextValue(" + "sContextName = \"" + sContextName+"\"" + ")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Hashtable twin of the Dictionary overload above, also returning null.
	    /// </summary>
	    public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
		        return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : GetContextValue(" + "sContextName = \"" + sContextName+"\"" + ")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Returns null; failures record under ILBO0014 with the quoted context name.
	    /// </summary>
	    public object GetContextValue_End(ref string sContextName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
		        return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : GetContextValue(" + "sContextName = \"" + sContextName+"\"" + ")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Hashtable twin of the Dictionary overload above.
	    /// </summary>
	    public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
		        return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : GetContextValue(" + "sContextName = \"" + sContextName+"\"" + ")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Returns null even when handed an exception in ex.
	    /// </summary>
	    public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
		        return null;
			}
			catch(Exception exc)
			{
				FillMessageObject("flvwtsngadl : GetContextValue(" + "sContextName = \"" + sContextName+"\"" + ")", "ILBO0014", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
	    /// <summary>
	    /// Hashtable twin of the Dictionary overload above.
	    /// </summary>
	    public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
		        return null;
			}
			catch(Exception exc)
			{
				FillMessageObject("flvwtsngadl : GetContextValue(" + "sContextName = \"" + sContextName+"\"" + ")", "ILBO0014", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
	    /// <summary>
	    /// Discards the name and value; both arrive by ref and neither is reassigned.
	    /// </summary>
	    public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : SetContextValue(" + "sContextName = \"" + sContextName+"\", sContextValue = " + sContextValue +")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Hashtable twin of the Dictionary overload above.
	    /// </summary>
	    public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : SetContextValue(" + "sContextName = \"" + sContextName+"\", sContextValue = " + sContextValue +")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Stores nothing; failures record under ILBO0015 with the value's ToString in the label.
	    /// </summary>
	    public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : SetContextValue(" + "sContextName = \"" + sContextName+"\", sContextValue = " + sContextValue +")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Hashtable twin of the Dictionary overload above.
	    /// </summary>
	    public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : SetContextValue(" + "sContextName = \"" + sContextName+"\", sContextValue = " + sContextValue +")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Leaves the exception in ex as passed; the catch variable is exc to avoid clashing with
	    /// it.
	    /// </summary>
	    public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
			}
			catch(Exception exc)
			{
				FillMessageObject("flvwtsngadl : SetContextValue(" + "sContextName = \"" + sContextName+"\", sContextValue = " + sContextValue +")", "ILBO0015", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
	    /// <summary>
	    /// Hashtable twin of the Dictionary overload above.
	    /// </summary>
	    public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
			}
			catch(Exception exc)
			{
				FillMessageObject("flvwtsngadl : SetContextValue(" + "sContextName = \"" + sContextName+"\", sContextValue = " + sContextValue +")", "ILBO0015", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
	    /// <summary>
	    /// Adds nothing to nodeScreenInfo; failures record under ILBO0016 with the node's OuterXml.
	    /// </summary>
	    public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : GetScreenData(" + "sTabName = \"" + sTabName+"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Hashtable twin of the Dictionary overload above.
	    /// </summary>
	    public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : GetScreenData(" + "sTabName = \"" + sTabName+"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Leaves the screen node as passed.
	    /// </summary>
	    public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : GetScreenData(" + "sTabName = \"" + sTabName+"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Hashtable twin of the Dictionary overload above.
	    /// </summary>
	    public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : GetScreenData(" + "sTabName = \"" + sTabName+"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Does not record or alter the exception passed in ex.
	    /// </summary>
	    public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
			}
			catch(Exception exc)
			{
				FillMessageObject("flvwtsngadl : GetScreenData(" + "sTabName = \"" + sTabName+"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\")", "ILBO0016", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
	    /// <summary>
	    /// Hashtable twin of the Dictionary overload above.
	    /// </summary>
	    public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
			}
			catch(Exception exc)
			{
				FillMessageObject("flvwtsngadl : GetScreenData(" + "sTabName = \"" + sTabName+"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\")", "ILBO0016", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
	    /// <summary>
	    /// The GetTaskData phases take no context collection, so each has a single overload;
	    /// failures record under ILBO0017.
	    /// </summary>
	    public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : GetTaskData(" + "sTabName = \"" + sTabName+"\", sTaskName = \"" + sTaskName +"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Leaves the tab name, task name and node as passed.
	    /// </summary>
	    public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : GetTaskData(" + "sTabName = \"" + sTabName+"\", sTaskName = \"" + sTaskName +"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Leaves the exception in ex as passed; only a failure inside this hook is recorded.
	    /// </summary>
	    public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
			}
			catch(Exception exc)
			{
				FillMessageObject("flvwtsngadl : GetTaskData(" + "sTabName = \"" + sTabName+"\", sTaskName = \"" + sTaskName +"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
	    /// <summary>
	    /// Returns an empty string for any tab name, as GetDisplayURL does; failures record under
	    /// ILBO0018.
	    /// </summary>
	    public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
		        return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : GetDisplayURL(" + "sTabName = \"" + sTabName+"\""  + ")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Returns an empty string; like the other GetDisplayURL phases it takes no context
	    /// collection.
	    /// </summary>
	    public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
		        return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : GetDisplayURL(" + "sTabName = \"" + sTabName+"\""  + ")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Returns an empty string even when handed an exception in ex.
	    /// </summary>
	    public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
		        return "";
			}
			catch(Exception exc)
			{
				FillMessageObject("flvwtsngadl : GetDisplayURL(" + "sTabName = \"" + sTabName+"\""  + ")", "ILBO0018", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
	    /// <summary>
	    /// Returns true for any service name; ILBO0019 appears only in these three ExecuteService
	    /// hooks.
	    /// </summary>
	    public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
		        return true;
			}
			catch(Exception ex)
			{
				// A null service name concatenates as empty, giving flvwtsngadl :
				// ExecuteService(sServiceName = "").
				FillMessageObject("flvwtsngadl : ExecuteService(" + "sServiceName = \"" + sServiceName+"\""  + ")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Returns true; its error path matches ExecuteService_Start.
	    /// </summary>
	    public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
		        return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtsngadl : ExecuteService(" + "sServiceName = \"" + sServiceName+"\""  + ")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	    /// <summary>
	    /// Returns true even when handed an exception in ex.
	    /// </summary>
	    public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
		        return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("flvwtsngadl : ExecuteService(" + "sServiceName = \"" + sServiceName+"\""  + ")", "ILBO0019", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}
	    /// <summary>
	    /// Adds one entry to the session's message object; any Exception raised inside is
	    /// swallowed, so each caller's catch goes on to its own rethrow or return false.
	    /// </summary>
	    public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			//assigning message
			try
			{
				// The session entry stored under SessionManager is cast to ISessionManager;
				// outside a request HttpContext.Current is null, and a missing entry yields null,
				// and either way a NullReferenceException follows that the empty catch absorbs.
				ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				// The message object comes from the session manager, so entries land in whatever
				// message collection that manager holds for the current session.
				IMessage IMsg = ISManager.GetMessageObject();
				// Passes the ILBO code first, then the exception text, then the operation label,
				// followed by an empty string and the fixed value "5".
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");						
			}
			catch(Exception)
			{
			}
		}
		 /// <summary>
		 /// The asynchronous hooks from here on have no try and catch and take only the Dictionary
		 /// form of the context items; each returns true at once.
		 /// </summary>
		 public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
	    {
		    return true;
	    }
	    /// <summary>
	    /// Returns true without touching the callback, request state or context items.
	    /// </summary>
	    public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
	    {
		    return true;
	    }
	    /// <summary>
	    /// Takes only the async result and returns true.
	    /// </summary>
	    public bool EndPerformTask_Start(IAsyncResult ar)
	    {
		    return true;
	    }
	    /// <summary>
	    /// Returns true regardless of bServiceResult; none of the ref arguments is reassigned.
	    /// </summary>
	    public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	    {
		    return true;
	    }
        /// <summary>
        /// Receives the same services by ref as PerformTask_After_Context and returns true without
        /// using them.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	    {
		    return true;
	    }
        /// <summary>
        /// Returns true, so nothing here holds back the step its name places it before.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	    {
		    return true;
	    }
	    /// <summary>
	    /// Returns true whatever bServiceResult holds.
	    /// </summary>
	    public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	    {
		    return true;
	    }
	    /// <summary>
	    /// Returns true even when handed an exception in ex; the exception is not recorded.
	    /// </summary>
	    public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref Exception ex)
	    {
		    return true;
	    }
	    /// <summary>
	    /// Returns true and leaves the ref services as passed.
	    /// </summary>
	    public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	    {
		    return true;
	    }
	    /// <summary>
	    /// Returns true even when handed an exception; unlike PerformTask_ErrHdlr it has no catch
	    /// of its own.
	    /// </summary>
	    public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref Exception ex)
	    {
		    return true;
	    }
	    /// <summary>
	    /// Returns true without using the callback or request state.
	    /// </summary>
	    public bool BeginExecuteService_Start(AsyncCallback cb,VWRequestState reqState)
	    {
		    return true;
	    }
	    /// <summary>
	    /// Returns true; the async result arrives by ref and is not reassigned.
	    /// </summary>
	    public bool EndExecuteService_End(ref IAsyncResult ar)
	    {
		    return true;
	    }
	    /// <summary>
	    /// Returns true even when handed an exception in ex.
	    /// </summary>
	    public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
	    {
		    return true;
	    }
	    /// <summary>
	    /// Returns true and leaves both the async result and the exception as passed.
	    /// </summary>
	    public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
	    {
		    return true;
	    }
        /// <summary>
        /// Returns true whatever bServiceResult holds, matching the other _After_ExecuteService
        /// hooks.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
}
}
