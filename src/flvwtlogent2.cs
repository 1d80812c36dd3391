/*
 * Implements the screen, context and callout interfaces with members that do no work of their own.
 * Each one returns a fixed value (null, an empty string, true or 1) or returns nothing. Most
 * members come in pairs with identical bodies: one takes a generic Dictionary of context items and
 * the other takes a Hashtable. Apart from the Constructor hooks, FillMessageObject and the final
 * group of async-style members, each member wraps its body in a try. Its catch records the error
 * through FillMessageObject, which reaches the message object through the session manager in the
 * current HTTP session, and then rethrows a wrapping Exception or, in the PerformTask_* hooks,
 * returns false. The class declares no fields, so no state carries from one call to another.
 */
using System;
using System.Xml;
using System.Xml.XPath;
using System.Collections;
using Ramco.VW.RT.Web.Controls;
using System.Data.SqlClient;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using System.Collections.Generic;
using Plf.Ramco.WebCallout.Interface;

namespace IlboScreens
{	public class flvwtlogent2 : IILBO, IContext, IIlboCallOut	
	{
		#region IILBO Members

		#region Constructor

		/// <summary>
		/// Returns null for every control ID, so a caller gets no control object from this screen.
		/// The catch logs code ILBO0004 under the "ep_ui_prf" prefix, while the GetControl_* hooks
		/// further down log the same code under "flvwtlogent2", so a search of recorded messages
		/// needs both prefixes.
		/// </summary>
		public IControl GetControl(String sControlID)
		{
			try
			{
				return null;

				
				
			}	
			catch(Exception ex)
			{
				// FillMessageObject catches every exception of its own, so this call never stops
				// the rethrow on the next line from running: the error is recorded on the session
				// message object first and then propagated.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \""+sControlID+"\")","ILBO0004",ex.Message);
				// Wrapping in a plain Exception keeps the original as InnerException but changes
				// the outer type, so a caller that catches a specific exception type has to
				// inspect InnerException to find it.
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns an empty string for every link, data item name and instance number, whereas
		/// GetControl and GetVariable return null.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName,  long nInstance)
		{
			try
			{
				return "";
			}	
			catch(Exception ex)
			{
				// The message embeds all three arguments: sLinkID "L1", sDataItemName "d" and
				// nInstance 2 give the text GetDataItem(sLinkID = "L1", sDataItemName = "d",
				// nInstance = 2), and a null string argument concatenates as empty text.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")","ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Accepts a value and discards it, since no field stores it; a later GetDataItem for the
		/// same link, name and instance still returns the empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			}
			catch(Exception ex)
			{
				// sValue is written into the message text in full, so a long or multi-line value
				// produces an equally long message entry.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007",ex.Message);
				throw new Exception(ex.Message,ex);
			}		
		}

		/// <summary>
		/// Leaves nodeScreenInfo exactly as passed; no child nodes or attributes are added or
		/// changed.
		/// </summary>
		public void UpdateScreenData(string  sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				// Building this message reads nodeScreenInfo.OuterXml, so a null node makes the
				// catch itself throw NullReferenceException; that exception escapes in place of
				// the wrapped one, and no message is recorded.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message,ex);
			}		
		}

		/// <summary>
		/// Returns null for every variable name, including names that differ only in case.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{

				return null;
				
			}	
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \""+sVariable+"\")","ILBO0008",ex.Message);
				// Same record-then-wrap step as the other members; the parentheses around the new
				// expression do not change behavior.
				throw(new Exception(ex.Message,ex));
			}


		}

		public bool PerformTask(string sControlID, string sEventName,string sEventDetails, out string sTargetURL)
		{
			// An out parameter must be assigned before any exit, and assigning it ahead of the try
			// covers both the return and the throw path; callers receive an empty URL rather than
			// null.
			sTargetURL = "";

			try
			{
				// Reports success for every control, event name and event details string without
				// inspecting any of them.
				return true;
			}	
			catch(Exception ex)
			{
				
				// This top-level PerformTask rethrows after logging, unlike the PerformTask_*
				// hooks further down, which log and return false.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",ex.Message);
				throw(new Exception(ex.Message,ex));
			}
		}

		/// <summary>
		/// Returns 1, not 0, for every link and data item name, so a caller sizing a loop by this
		/// count sees a single instance, and GetDataItem gives empty text for it.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}	
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",ex.Message);
				throw(new Exception(ex.Message,ex));
			}
		}

		/// <summary>
		/// PreProcess1, PreProcess2 and PreProcess3 each return true without doing any work, so any
		/// step the caller gates on their results goes ahead.
		/// </summary>
		public bool PreProcess1()
		{


			try
			{
				return true;

			}	
			catch(Exception ex)
			{
				// ILBO0011, ILBO0012 and ILBO0013 are the codes this class pairs with PreProcess1,
				// 2 and 3 respectively, both here and in their _Start, _End and _ErrHdlr hooks.
				FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",ex.Message);
				throw (new Exception(ex.Message,ex));
			}

		}

		public bool PreProcess2()
		{

			try
			{
				return true;
			}	
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",ex.Message);
				throw (new Exception(ex.Message,ex));
			}
			
		}

		public bool PreProcess3()
		{


			try
			{
				return true;
			}	
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",ex.Message);
				throw (new Exception(ex.Message,ex));
			}
			
		}

		/// <summary>
		/// No controls are held by this class, so there is nothing to reset; the catch uses
		/// ILBO0002, the same code as the ResetControls_* hooks.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}	
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",ex.Message);
				throw (new Exception(ex.Message,ex));
			}		
		}

		
		/// <summary>
		/// Returns the boxed bool true for every context name, whereas the GetContextValue_* hooks
		/// return null. A direct cast of the result to any type other than bool or object throws
		/// InvalidCastException.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{

				return true;
				
			}	
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			
		}

		/// <summary>
		/// Discards both the name and the value, since no context store exists; GetContextValue
		/// still returns true for that name afterward.
		/// </summary>
		public void SetContextValue(string sContextName, Object sContextValue)
		{
			try
			{


			}	
			catch(Exception ex)
			{
				// sContextValue is an object concatenated into the message, so its ToString() text
				// appears, and a null value appears as nothing between "= " and ")".
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			
		}

		/// <summary>
		/// Leaves nodeScreenInfo as passed, so a caller reading data back from the node finds only
		/// what it already held.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}	
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")","ILBO0016",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Neither the tab name nor the task name selects any behavior; every combination leaves
		/// nodeScreenInfo unchanged.
		/// </summary>
		public void GetTaskData(string sTabName,string sTaskName, XmlNode nodeScreenInfo)
		{


			try
			{
				
			}	
			catch(Exception ex)
			{
				// Like the other messages that read OuterXml, this one needs a non-null
				// nodeScreenInfo; a null node raises NullReferenceException from inside the catch.
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\" )","ILBO0017",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			
		}

		/// <summary>
		/// Returns an empty URL for every tab name, the same value PerformTask assigns to
		/// sTargetURL.
		/// </summary>
		public string  GetDisplayURL(string sTabName)
		{		
			try
			{
				return "";
			}	
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \""+sTabName+"\")","ILBO0018",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			
		}

		#endregion

		#region Constructor events

		/// <summary>
		/// The Constructor hooks return true, and their catch blocks rethrow without calling
		/// FillMessageObject, so a failure here reaches the caller with no session message
		/// recorded, unlike every other hook in this class.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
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
		/// Which overload runs depends on whether the caller passes a Dictionary or a Hashtable, so
		/// a change to one body has to be repeated in its twin to keep both kinds of caller
		/// consistent.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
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
		/// htContextItems is taken by ref, so a hook could replace the caller's collection. None of
		/// the hooks in this class assigns to it, and the caller's reference comes back unchanged.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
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
		/// Hashtable twin of the hook above, with the same result of true and the same rethrow-only
		/// catch.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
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
		/// Returns true; because nothing is logged on failure in the Constructor hooks, ILBO codes
		/// never appear for this stage.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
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

		public bool Constructor_After_InitializeControls(ref  System.Collections.Hashtable htContextItems)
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
		/// The last Constructor hook also returns true, so none of the four Constructor stages
		/// signals failure through its result.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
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

		public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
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
		#endregion

		#region IILBO Members


		#region InitializeControls events
		/// <summary>
		/// Each InitializeControls catch reports "flvwtlogent2 : InitializeControls()" with
		/// ILBO0001, whether the Start, End or ErrHdlr hook failed, so the recorded message alone
		/// does not say which stage it came from.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}	
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : InitializeControls()","ILBO0001",ex.Message);
				throw (new Exception(ex.Message,ex));
			}		
		}

		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}	
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : InitializeControls()","ILBO0001",ex.Message);
				throw (new Exception(ex.Message,ex));
			}		
		}

		/// <summary>
		/// End hook for InitializeControls; like Start, it leaves htContextItems untouched.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}	
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : InitializeControls()","ILBO0001",ex.Message);
				throw (new Exception(ex.Message,ex));
			}		
		}

		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}	
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : InitializeControls()","ILBO0001",ex.Message);
				throw (new Exception(ex.Message,ex));
			}		
		}

		/// <summary>
		/// exx brings an exception in and is neither read nor reassigned, so the caller's exception
		/// reference comes back as it was. The catch can use the name ex because the parameter is
		/// named exx.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
			}	
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : InitializeControls()","ILBO0001",ex.Message);
				throw (new Exception(ex.Message,ex));
			}		
		}

		/// <summary>
		/// Hashtable twin of the error hook above, with the same ILBO0001 message text.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
			}	
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : InitializeControls()","ILBO0001",ex.Message);
				throw (new Exception(ex.Message,ex));
			}		
		}
		#endregion


		#region "ResetControls events"
		/// <summary>
		/// The ResetControls hooks log ILBO0002 with the text "flvwtlogent2 : ResetControls()" for
		/// every stage, matching the code of the top-level ResetControls.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}	
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : ResetControls()","ILBO0002",ex.Message);
				throw (new Exception(ex.Message,ex));
			}		
		}

		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}	
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : ResetControls()","ILBO0002",ex.Message);
				throw (new Exception(ex.Message,ex));
			}		
		}

		/// <summary>
		/// End hook for ResetControls; with an empty body, the context collection passes through as
		/// given.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}	
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : ResetControls()","ILBO0002",ex.Message);
				throw (new Exception(ex.Message,ex));
			}		
		}

		public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}	
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : ResetControls()","ILBO0002",ex.Message);
				throw (new Exception(ex.Message,ex));
			}		
		}

		/// <summary>
		/// The exception passed in by ref is left untouched, so whatever error led here stays the
		/// caller's to handle.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
			}	
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : ResetControls()","ILBO0002",ex.Message);
				throw (new Exception(ex.Message,ex));
			}		
		}

		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
			}	
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : ResetControls()","ILBO0002",ex.Message);
				throw (new Exception(ex.Message,ex));
			}		
		}


		#endregion

		#region AddViewInfo events
		/// <summary>
		/// The AddViewInfo hooks all log ILBO0003 with the same text, so a recorded message does
		/// not distinguish Start, After_Context, End or ErrHdlr.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}	
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : AddViewInfo()","ILBO0003",ex.Message);
				throw(new Exception(ex.Message,ex));
			}		
		}

		public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}	
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : AddViewInfo()","ILBO0003",ex.Message);
				throw(new Exception(ex.Message,ex));
			}		
		}

		/// <summary>
		/// ISManager and ISMContext arrive by ref alongside the context items; the hook neither
		/// reads them nor assigns new references, so the caller keeps its own session manager and
		/// context.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}	
			catch(Exception ex)
			{
			    FillMessageObject("flvwtlogent2 : AddViewInfo()","ILBO0003",ex.Message);
				throw(new Exception(ex.Message,ex));
			}		
		}

		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}	
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : AddViewInfo()","ILBO0003",ex.Message);
				throw(new Exception(ex.Message,ex));
			}		
		}

		/// <summary>
		/// End hook taking the same three ref arguments as After_Context, all returned unchanged.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}	
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : AddViewInfo()","ILBO0003",ex.Message);
				throw(new Exception(ex.Message,ex));
			}		
		}

		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}	
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : AddViewInfo()","ILBO0003",ex.Message);
				throw(new Exception(ex.Message,ex));
			}		
		}

		/// <summary>
		/// ErrHdlr receives the session manager, the context and the exception by ref and passes
		/// every one of them back unchanged.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
		{
			try
			{
			}	
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : AddViewInfo()","ILBO0003",ex.Message);
				throw(new Exception(ex.Message,ex));
			}		
		}

		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
		{
			try
			{
			}	
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : AddViewInfo()","ILBO0003",ex.Message);
				throw(new Exception(ex.Message,ex));
			}		
		}
		#endregion

		#region GetControl events
		/// <summary>
		/// Every GetControl hook returns null, including End and ErrHdlr. Whichever stage a caller
		/// takes its control from, the result is no control, the same as the top-level GetControl.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref String sControlID)
		{
			try
			{
				return null;
			}	
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : GetControl(sControlID = \""+sControlID+"\")","ILBO0004",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// sControlID is by ref, so a hook could substitute another ID for later stages. None does
		/// here, so the caller's ID is unchanged.
		/// </summary>
		public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref String sControlID)
		{
			try
			{
				return null;
			}	
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : GetControl(sControlID = \""+sControlID+"\")","ILBO0004",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref String sControlID)
		{
			try
			{
				return null;
			}	
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : GetControl(sControlID = \""+sControlID+"\")","ILBO0004",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref String sControlID)
		{
			try
			{
				return null;
			}	
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : GetControl(sControlID = \""+sControlID+"\")","ILBO0004",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// The error hook also returns null, so a control lookup routed here after a failure still
		/// yields no control.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref String sControlID, ref System.Exception exx)
		{
			try
			{
				return null;
			}	
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : GetControl(sControlID = \""+sControlID+"\")","ILBO0004",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref String sControlID, ref System.Exception exx)
		{
			try
			{
				return null;
			}	
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : GetControl(sControlID = \""+sControlID+"\")","ILBO0004",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		#endregion

		#region GetDataItem events

		/// <summary>
		/// Parameter order differs from the top-level GetDataItem: the three lookup arguments come
		/// first by ref and the context collection comes last. Callers must match this order
		/// exactly, because overloads are chosen by type.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName,  ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}	
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")","ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return "";
			}	
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")","ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// End hook returns the same empty string as Start, so no stage of GetDataItem produces a
		/// non-empty value.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}	
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")","ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return "";
			}	
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")","ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns an empty string on the error path too; the incoming exception is not consulted.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary<string, object> htContextItems,ref System.Exception exx)
		{
			try
			{
				return "";
			}	
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")","ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref System.Collections.Hashtable htContextItems,ref System.Exception exx)
		{
			try
			{
				return "";
			}	
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")","ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		#endregion

		#region GetDataItemInstances events

		/// <summary>
		/// All GetDataItemInstances hooks return 1, matching the top-level method. For example, a
		/// caller that compares Start against End sees 1 and 1, with no difference.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}	
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return 1;
			}	
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// End hook; sLinkID and sDataItemName come back unchanged through their ref slots.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}	
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return 1;
			}	
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Even on the error path, one instance is reported rather than zero.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref Dictionary<string, object> htContextItems,ref System.Exception exx)
		{
			try
			{
				return 1;
			}	
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref System.Collections.Hashtable htContextItems,ref System.Exception exx)
		{
			try
			{
				return 1;
			}	
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		#endregion

		#region SetDataItems events
		/// <summary>
		/// sValue is by ref, so a hook could rewrite the value before it is stored. This one leaves
		/// it as given, so the value flows through unchanged.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007",ex.Message);
				throw new Exception(ex.Message,ex);
			}		
		}

		public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance, ref string sValue,ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007",ex.Message);
				throw new Exception(ex.Message,ex);
			}		
		}

		/// <summary>
		/// End hook for SetDataItem, again with no assignment to any ref argument.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007",ex.Message);
				throw new Exception(ex.Message,ex);
			}		
		}

		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007",ex.Message);
				throw new Exception(ex.Message,ex);
			}		
		}

		/// <summary>
		/// The incoming exception parameter is named ex, so the catch variable is Exx. C# does not
		/// allow a catch variable to reuse the name of a parameter in an enclosing scope.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch(Exception Exx)
			{
				FillMessageObject("flvwtlogent2 : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007",Exx.Message);
				throw new Exception(Exx.Message,Exx);
			}		
		}

		/// <summary>
		/// Same naming as above: the parameter ex and the catch variable Exx have to differ for the
		/// method to compile.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch(Exception Exx)
			{
				FillMessageObject("flvwtlogent2 : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007",Exx.Message);
				throw new Exception(Exx.Message,Exx);
			}		
		}

		#endregion

		#region GetVariable events: With two overloads

		/// <summary>
		/// These GetVariable overloads are told apart from the top-level GetVariable(string) by
		/// their ref parameters and the extra context collection; all of them return null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable,ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return null;
				
			}	
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : GetVariable(sVariable = \""+sVariable+"\")","ILBO0008",ex.Message);
				throw(new Exception(ex.Message,ex));
			}


		}

		/// <summary>
		/// Hashtable overload, returning null for every variable name as well.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

				return null;
				
			}	
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : GetVariable(sVariable = \""+sVariable+"\")","ILBO0008",ex.Message);
				throw(new Exception(ex.Message,ex));
			}


		}
	#endregion
	

		#region PerformTask events
		/// <summary>
		/// Unlike the rest of this class, the PerformTask hooks return false from their catch
		/// instead of rethrowing, so a failure reaches the caller through the bool result and the
		/// recorded session message rather than as an exception.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName,string sEventDetails, out string sTargetURL,ref Dictionary<string, object> htContextItems)
		{
			sTargetURL = "";

			try
			{
				return true;
			}	
			catch(Exception ex)
			{
				
				FillMessageObject("flvwtlogent2 : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",ex.Message);
				// Returning false here compiles only because sTargetURL was assigned before the
				// try. Without that, this exit would leave the out parameter unassigned.
				return false;
			}
		}

		/// <summary>
		/// Hashtable twin; it blanks sTargetURL and returns true in the same way.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
		{
			sTargetURL = "";

			try
			{
				return true;
			}	
			catch(Exception ex)
			{
				
				FillMessageObject("flvwtlogent2 : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",ex.Message);
				return false;
			}
		}

		/// <summary>
		/// The After_Context hooks receive the context, session manager, message object, screen
		/// launcher and data broker by ref. None of them is read or replaced, so the caller's
		/// references are unchanged.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName,string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{
				return true;
			}	
			catch(Exception ex)
			{
				
				FillMessageObject("flvwtlogent2 : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",ex.Message);
				return false;
			}
		}

		public bool PerformTask_After_Context(string sControlID, string sEventName,string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{
				return true;
			}	
			catch(Exception ex)
			{
				
				FillMessageObject("flvwtlogent2 : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Before_ExecuteService returns true, so a caller that treats false as "skip the service"
		/// always goes on to run it.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{
				return true;
			}	
			catch(Exception ex)
			{
				
				FillMessageObject("flvwtlogent2 : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",ex.Message);
				return false;
			}
		}

		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{
				return true;
			}	
			catch(Exception ex)
			{
				
				FillMessageObject("flvwtlogent2 : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",ex.Message);
				return false;
			}
		}

		/// <summary>
		/// bServiceResult comes in by ref and is left as it is, so the service outcome reaches the
		/// caller unchanged. The hook returns true whether the service succeeded or failed.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
		{
			sTargetURL = "";

			try
			{
				return true;
			}	
			catch(Exception ex)
			{
				
				FillMessageObject("flvwtlogent2 : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",ex.Message);
				return false;
			}
		}

		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
		{
			sTargetURL = "";

			try
			{
				return true;
			}	
			catch(Exception ex)
			{
				
				FillMessageObject("flvwtlogent2 : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",ex.Message);
				return false;
			}
		}

		/// <summary>
		/// The End hook also blanks sTargetURL, so the URL the caller ends up with from this stage
		/// is empty.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
		{
			sTargetURL = "";

			try
			{
				return true;
			}	
			catch(Exception ex)
			{
				
				FillMessageObject("flvwtlogent2 : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",ex.Message);
				return false;
			}
		}

		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
		{
			sTargetURL = "";

			try
			{
				return true;
			}	
			catch(Exception ex)
			{
				
				FillMessageObject("flvwtlogent2 : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true even though it is handed an exception; ex is not read, so this hook does
		/// not report a failure by itself.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			sTargetURL = "";

			try
			{
				return true;
			}	
			catch(Exception Exx)
			{
				
				FillMessageObject("flvwtlogent2 : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",Exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable twin of the error hook, using Exx for the catch variable because ex names the
		/// parameter.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			sTargetURL = "";

			try
			{
				return true;
			}	
			catch(Exception Exx)
			{				
				FillMessageObject("flvwtlogent2 : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",Exx.Message);
				return false;
			}
		}
		#endregion

		#region UpdateScreenData events
		/// <summary>
		/// nodeScreenInfo is by ref, so a hook could swap in a different node. This one leaves the
		/// reference and the node's content as they were.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
		{
			try
			{				
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message,ex);
			}		
		}

		/// <summary>
		/// Hashtable twin; the body and the OuterXml-based message text are the same as in the
		/// Dictionary version.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
		{

			try
			{				
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message,ex);
			}		
		
		}

		/// <summary>
		/// Applies no tab-specific logic, so every tab name passes through with no change to the
		/// node.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string  sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
		{

			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message,ex);
			}		
			
		}

		public void UpdateScreenData_Inside_SelectCase_TabName(ref string  sTabName,ref XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
		{

			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message,ex);
			}		
		
		}

		/// <summary>
		/// End hook for UpdateScreenData, leaving tab name, node and context collection as they
		/// were.
		/// </summary>
		public void UpdateScreenData_End(ref string  sTabName,ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{

			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message,ex);
			}		
			
		}

		public void UpdateScreenData_End(ref string  sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{

			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message,ex);
			}		
		
		}

		/// <summary>
		/// Error hook; its own catch still needs a non-null nodeScreenInfo to build the message.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{

			try
			{
				
			}
			catch(Exception Exx)
			{
				FillMessageObject("flvwtlogent2 : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",Exx.Message);
				throw new Exception(Exx.Message,Exx);
			}		
			
		}

		/// <summary>
		/// Hashtable twin; the parameter ex and the catch variable Exx follow the same naming
		/// constraint.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{

			try
			{
				
			}
			catch(Exception Exx)
			{
				FillMessageObject("flvwtlogent2 : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",Exx.Message);
				throw new Exception(Exx.Message,Exx);
			}		
		
		}
		#endregion


		#region PreProcess1 events
		/// <summary>
		/// The PreProcess1 hooks each return true and log ILBO0011 on failure, matching the
		/// top-level PreProcess1.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogent2 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		
		
		public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		{

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogent2 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}


        /// <summary>
        /// End hook returns true, so PreProcess1 reports success at every stage.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogent2 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogent2 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Returns true even though it is handed an exception, so the PreProcess1 error path also
		/// reports success.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{

            try
            {
                return true;
            }
            catch (Exception Exx)
            {
                FillMessageObject("flvwtlogent2 : PreProcess1()", "ILBO0011", Exx.Message);
                throw new Exception(Exx.Message, Exx);
            }
		}

        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {

            try
            {
                return true;
            }
            catch (Exception Exx)
            {
                FillMessageObject("flvwtlogent2 : PreProcess1()", "ILBO0011", Exx.Message);
                throw new Exception(Exx.Message, Exx);
            }
        }
		#endregion


		#region PreProcess2 events
		/// <summary>
		/// The PreProcess2 hooks log ILBO0012. Unlike PreProcess1, PreProcess2 also has an
		/// _After_ExecuteService stage.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogent2 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}

        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogent2 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true after the service stage without looking at any service result, since none
        /// is passed in.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogent2 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_After_ExecuteService(ref  System.Collections.Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogent2 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for PreProcess2, returning true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogent2 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogent2 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// PreProcess2 error hook; the incoming ex is not read, and the catch variable is Exx.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{

            try
            {
                return true;
            }
            catch (Exception Exx)
            {
                FillMessageObject("flvwtlogent2 : PreProcess2()", "ILBO0012", Exx.Message);
                throw new Exception(Exx.Message, Exx);
            }
		}

        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {

            try
            {
                return true;
            }
            catch (Exception Exx)
            {
                FillMessageObject("flvwtlogent2 : PreProcess2()", "ILBO0012", Exx.Message);
                throw new Exception(Exx.Message, Exx);
            }
        }
		#endregion


		#region PreProcess3 events
		/// <summary>
		/// The PreProcess3 hooks log ILBO0013 and follow the same Start, After_ExecuteService, End
		/// and ErrHdlr set as PreProcess2.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogent2 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}

        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogent2 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// After_ExecuteService for PreProcess3 also returns true with no access to a service
        /// outcome.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogent2 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogent2 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// End hook for PreProcess3, returning true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogent2 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("flvwtlogent2 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Error hook returns true, so PreProcess3 never reports failure through its result.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{

            try
            {
                return true;
            }
            catch (Exception Exx)
            {
                FillMessageObject("flvwtlogent2 : PreProcess3()", "ILBO0013", Exx.Message);
                throw new Exception(Exx.Message, Exx);
            }
		}

        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {

            try
            {
                return true;
            }
            catch (Exception Exx)
            {
                FillMessageObject("flvwtlogent2 : PreProcess3()", "ILBO0013", Exx.Message);
                throw new Exception(Exx.Message, Exx);
            }
        }
		#endregion

		#region GetContextValue events
		/// <summary>
		/// Returns null for every context name, while the top-level GetContextValue returns true. A
		/// caller that reads from both sees different values for the same name.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return null;
				
			}	
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			
		}



		public object GetContextValue_Start(ref string sContextName,ref System.Collections.Hashtable htContextItems)
		{
			try
			{

				return null;
				
			}	
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			
		}

		

		/// <summary>
		/// The End hook also returns null, so no GetContextValue stage yields a stored value.
		/// </summary>
		public object GetContextValue_End(ref string sContextName,ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return null;
				
			}	
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			
		}


		public object GetContextValue_End(ref string sContextName,ref System.Collections.Hashtable htContextItems)
		{
			try
			{

				return null;
				
			}	
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",ex.Message);
				throw new Exception(ex.Message,ex);
			}		
		}

		

		/// <summary>
		/// Error hook; returns null, and the catch variable is Exx because ex names the incoming
		/// exception.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName,ref Dictionary<string, object> htContextItems,ref System.Exception ex)
		{
			try
			{

				return null;
				
			}	
			catch(Exception Exx)
			{
				FillMessageObject("flvwtlogent2 : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",Exx.Message);
				throw new Exception(Exx.Message,Exx);
			}
			
		}

		public object GetContextValue_ErrHdlr(ref string sContextName,ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
		{
			try
			{

				return null;
				
			}	
			catch(Exception Exx)
			{
				FillMessageObject("flvwtlogent2 : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",Exx.Message);
				throw new Exception(Exx.Message,Exx);
			}
			
		}
		#endregion

		#region SetContextValue events

		/// <summary>
		/// sContextValue is by ref, so a hook could replace the value before it is stored. This one
		/// keeps it, and nothing is stored anyway.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName,ref Object sContextValue,ref Dictionary<string, object> htContextItems)
		{
			try
			{


			}	
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			
		}

		public void SetContextValue_Start(ref string sContextName,ref Object sContextValue,ref System.Collections.Hashtable htContextItems)
		{
			try
			{


			}	
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			
		}

		/// <summary>
		/// End hook for SetContextValue, leaving name, value and collection unchanged.
		/// </summary>
		public void SetContextValue_End(ref string sContextName,ref Object sContextValue,ref Dictionary<string, object> htContextItems)
		{
			try
			{


			}	
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			
		}

		public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{


			}	
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			
		}

		/// <summary>
		/// Error hook; its message concatenates sContextValue, so a null value appears as empty
		/// text.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName,ref Object sContextValue,ref Dictionary<string, object> htContextItems,ref System.Exception ex)
		{
			try
			{


			}	
			catch(Exception Exx)
			{
				FillMessageObject("flvwtlogent2 : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",Exx.Message);
				throw new Exception(Exx.Message,Exx);
			}
			
		}

		public void SetContextValue_ErrHdlr(ref string sContextName,ref Object sContextValue,ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
		{
			try
			{


			}	
			catch(Exception Exx)
			{
				FillMessageObject("flvwtlogent2 : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",Exx.Message);
				throw new Exception(Exx.Message,Exx);
			}
			
		}
		#endregion

		#region GetScreenData events
		/// <summary>
		/// GetScreenData hooks write nothing into the node, so the node comes back holding only
		/// what the caller put into it.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}	
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")","ILBO0016",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}	
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")","ILBO0016",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// End hook, with no change to tab name or node.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}	
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")","ILBO0016",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}	
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")","ILBO0016",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Error hook; a null nodeScreenInfo makes its own catch throw NullReferenceException while
		/// building the message.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
			}	
			catch(Exception Exx)
			{
				FillMessageObject("flvwtlogent2 : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")","ILBO0016",Exx.Message);
				throw new Exception(Exx.Message,Exx);
			}
		}

		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}	
			catch(Exception Exx)
			{
				FillMessageObject("flvwtlogent2 : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")","ILBO0016",Exx.Message);
				throw new Exception(Exx.Message,Exx);
			}
		}
		#endregion

		#region GetTaskData events

		/// <summary>
		/// The GetTaskData hooks take no context collection, so each stage has a single overload
		/// instead of a Dictionary/Hashtable pair.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo)
		{


			try
			{
				
			}	
			catch(Exception ex)
			{
				// The message lists the tab name, the task name and the node's OuterXml; a null
				// node fails here before FillMessageObject is reached.
				FillMessageObject("flvwtlogent2 : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\" )","ILBO0017",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			
		}

		/// <summary>
		/// End hook; the tab name, task name and node reference all come back unchanged.
		/// </summary>
		public void GetTaskData_End(ref string sTabName,ref string sTaskName, ref XmlNode nodeScreenInfo)
		{


			try
			{
				
			}	
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\" )","ILBO0017",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			
		}

		/// <summary>
		/// Error hook for GetTaskData; the incoming ex is left unread.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
		{


			try
			{
				
			}	
			catch(Exception Exx)
			{
				FillMessageObject("flvwtlogent2 : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\" )","ILBO0017",Exx.Message);
				throw new Exception(Exx.Message,Exx);
			}
			
		}

		#endregion

		#region GetDisplayURL events

		/// <summary>
		/// The GetDisplayURL hooks take only the tab name by ref and return an empty URL, matching
		/// the top-level GetDisplayURL.
		/// </summary>
		public string GetDisplayURL_Start(ref string  sTabName)
		{		
			try
			{
				return "";
			}	
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : GetDisplayURL(sTabName = \""+sTabName+"\")","ILBO0018",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			
		}

		/// <summary>
		/// End hook, also returning an empty URL.
		/// </summary>
		public string GetDisplayURL_End(ref string  sTabName)
		{		
			try
			{
				return "";
			}	
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : GetDisplayURL(sTabName = \""+sTabName+"\")","ILBO0018",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			
		}

		/// <summary>
		/// Error hook returns an empty URL as well, so a caller gets the same result on the error
		/// path as on success.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string  sTabName, ref System.Exception ex)
		{		
			try
			{
				return "";
			}	
			catch(Exception Exx)
			{
				FillMessageObject("flvwtlogent2 : GetDisplayURL(sTabName = \""+sTabName+"\")","ILBO0018",Exx.Message);
				throw new Exception(Exx.Message,Exx);
			}
			
		}
		#endregion

		#region ExecuteService events
		/// <summary>
		/// The ExecuteService hooks return true for every service name. ILBO0019 appears only in
		/// this group, since the class has no top-level ExecuteService method.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}	
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : ExecuteService(sServiceName = \""+sServiceName+"\")","ILBO0019",ex.Message);
				throw(new Exception(ex.Message,ex));
			}
		}		

		/// <summary>
		/// End hook returns true, so a caller checking this result treats every service as
		/// completed.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{

				return true;
				
			}	
			catch(Exception ex)
			{
				FillMessageObject("flvwtlogent2 : ExecuteService(sServiceName = \""+sServiceName+"\")","ILBO0019",ex.Message);
				throw(new Exception(ex.Message,ex));
			}
		}		

		/// <summary>
		/// Returns true even when handed an exception; sServiceName and ex are both passed back
		/// unchanged.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
		{
			try
			{

				return true;
				
			}	
			catch(Exception Exx)
			{
				FillMessageObject("flvwtlogent2 : ExecuteService(sServiceName = \""+sServiceName+"\")","ILBO0019",Exx.Message);
				throw(new Exception(Exx.Message,Exx));
			}
		}		


		#endregion

		#region FillMessageObject: Function which fills the error structure: IMessage
		/// <summary>
		/// Public, so code outside this class can record a message the same way. It fetches the
		/// session manager stored under the key "SessionManager", asks it for the message object
		/// and adds one entry.
		/// </summary>
		public void FillMessageObject(string sMethod,string sErrNumber, string sErrMessage)
		{
			try
			{
				// HttpContext.Current is null outside a request, and Session can be null when
				// session state is off. Either case, a missing entry or an entry of another type
				// throws here or on the next line; the empty catch then drops the message
				// silently.
				ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				IMessage IMsg = ISManager.GetMessageObject();
				// Argument order here is error number, message text, method description, an empty
				// string and "5", which is passed unchanged for every message this class records.
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}			
			catch(Exception)
			{
			}
			
		}
		#endregion

		#endregion

		#endregion

		#region Unused

		/// <summary>
		/// The members from here to the end have no try/catch, so they record no session message.
		/// Each returns true and leaves all of its ref arguments unchanged.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState,ref Dictionary<string, object> htContextItems)
		{
			return true ;
		}


		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState,ref Dictionary<string, object> htContextItems)
		{
			return true ;
		}

		/// <summary>
		/// Returns true for any IAsyncResult, including null, since ar is never read.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true ;
		}

		/// <summary>
		/// bServiceResult is by ref and left unchanged here, as in the synchronous PerformTask_End.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar,ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true ;
		}

		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref  Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref  Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true for the async error path, with the incoming exception left as given.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref  Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			return true;
		}

		public bool EndPerformTask_After_Context(IAsyncResult ar, ref  Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true for any callback and request state; neither is invoked or stored.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// ar is by ref and not reassigned, so the caller's IAsyncResult reference is unchanged.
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
		/// Last async hook; like the rest, it returns true and leaves every ref argument as passed
		/// in.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		#endregion
		
	}
}
