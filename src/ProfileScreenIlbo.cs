using System;
using System.Web;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State ;


namespace IlboScreens
{
	/// <summary>
	/// This is the hook object for one screen. The runtime calls the IILBO members directly and the
	/// IIlboCallOut members around its own steps. Most callouts come in pairs, one taking
	/// Dictionary&lt;string, object&gt; and one taking Hashtable; keep both versions of a pair in
	/// step when adding logic.
	/// </summary>
	public class ProfileScreenIlbo:IILBO, IContext, IIlboCallOut
	{
		/// <summary>
		/// GetControl method returns the IControl interface object by taking the Control object as an input.
		/// </summary>
		/// <param name="sControlID">Control ID</param>
		/// <returns>IControl Interface object</returns>
		public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
		{
			try
			{
				// Returning null hands control lookup back to the runtime for every control ID.
				return null;
			}
			catch (Exception ex)
			{
				// The method name, its arguments and an ILBO code are written to the session
				// message list before the rethrow, so the user sees the message even if the caller
				// handles the exception.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				// The rethrow wraps the error in a plain Exception with the original as
				// InnerException. Callers that catch a specific exception type will not match it;
				// they must inspect InnerException.
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// GetDataItem method is to run your own logic and get the value for your own DataItem name. This is optional.
		/// </summary>
		/// <param name="sLinkID">LinkID defined on the UI designer</param>
		/// <param name="sDataItemName">Dataitem name which should be resolved by the user</param>
		/// <param name="nInstance">Dataitem Instance index</param>
		/// <returns>Resolved string value of the Dataitem</returns>


		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				// An empty string is returned for every link, item and instance.
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// SetDataItem method is to set the value for your own Dataitem name. This is optional.
		/// </summary>
		/// <param name="sLinkID">LinkID defined on the UI designer</param>
		/// <param name="sDataItemName">Dataitem name whose value has to be set</param>
		/// <param name="nInstance">Dataitem Instance index</param>
		/// <param name="sValue">Value string for the dataitem</param>
		/// <returns>void</returns>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			// The try body holds no statements, so the catch runs only after logic is added here.
			try
			{
			}
			catch (Exception ex)
			{
				// sValue is written verbatim into the user-visible message, so whatever the caller
				// set appears in the message list.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// UpdateScreenData method is to update the Screen data on the input/Result data Tab with the Data got for the screen object name. This is optional.
		/// </summary>
		/// <param name="sTabName">TabName for which the UI has to be updated</param>
		/// <param name="nodeScreenInfo">XML node object consists of Tabnames and DataItemname</param>
		/// <returns>void</returns>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				// The message is built from nodeScreenInfo.OuterXml. With a null node, building it
				// throws NullReferenceException, and that exception leaves the catch in place of
				// the original without being logged.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// GetVariable method returns the IGlobalVariable interface object by taking the string as an input.
		/// </summary>
		/// <param name="sVariable">Variable name to be retrieved</param>
		/// <returns>IGlobalVariable Interface object</returns>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				// Null means no screen-specific global variable is supplied.
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// PerformTask method is to run your own custom logic on any User actions like commit button click, LOVdisplay, picklist display, onselect open LOV etc.
		/// </summary>
		/// <param name="sControlID">ControlID of the current User action.</param>
		/// <param name="sEventName">Events triggered by the action (Postback/InitLov/DisplayLov/InitPickList/DisplayPickList)</param>
		/// <param name="sEventDetails">It gives the details of the Postback event (Commit/Record/Field/Add/Edit/Delete/Copy/Paste) </param>
		/// <param name="sTargetURL">TargetURL as output parameter to redirect to the screen other than the current screen. </param>
		/// <returns>bool true indicate the error free execution, false indicate error while executing the user logic.</returns>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// The out parameter is set before the try so that every return path hands back a
			// defined value. An empty string gives no target URL, so no other screen is named.
			sTargetURL = "";
			try
			{
				// True reports error-free execution, per the summary; false would report an error
				// in user logic.
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				throw new Exception(ex.Message, ex);

			}
		}
		/// <summary>
		/// GetDataItemInstances method is to run your own logic and get count of the instances of the DataItemname arised  This is optional.
		/// </summary>
		/// <param name="sLinkID">LinkID defined on the UI designer</param>
		/// <param name="sDataItemName">Dataitem name</param>
		/// <returns>Long value of the Dataitem instances</returns>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				// Each data item reports one instance. A value of 0 or more would change how many
				// instances the caller asks for.
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// PreProcess1 method is to run your own logic before BOT/BOR execution.
		/// </summary>
		/// <returns>bool true indicate the error free execution, false indicate error while executing the user logic.</returns>
		public bool PreProcess1()
		{
			try
			{
				// Returning true lets processing around the BOT/BOR execution go on.
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// PreProcess2 method is to run your own logic after BOT/BOR execution.
		/// </summary>
		/// <returns>bool true indicate the error free execution, false indicate error while executing the user logic.</returns>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// PreProcess3 method is to run your own logic after BOT execution.
		/// </summary>
		/// <returns>bool true indicate the error free execution, false indicate error while executing the user logic.</returns>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// ResetControls for the extended ILBO is to bind to the design changes that might have been done in the UI designer
		/// This is optional.
		/// </summary>
		/// <returns>void</returns>
		public void ResetControls()
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// GetScreenData method is to get the value for each  Screen Object name. This is optional.
		/// </summary>
		/// <param name="sTabName">TabName for which the UI has to be displayed</param>
		/// <param name="nodeScreenInfo">XML node object for addingDataitem name and values</param>
		/// <returns>void</returns>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				// The same null-node rule applies: OuterXml is read while the message is built.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// GetTaskData method is to get the value for each  Screen Object name. This is optional.
		/// </summary>
		/// <param name="sTabName">TabName for which the UI has to be displayed</param>
		/// <param name="sTaskName">The User action arised in that TabName </param>
		/// <param name="nodeScreenInfo">XML node object for addingDataitem name and values</param>
		/// <returns>void</returns>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// GetDisplayURL method is to used for creating customized display.
		/// for instance VIEWLAYOUT can return TAB1.aspx, TAB2.aspx, TAB3.aspx etc and then VIEWLAYOUT will render the output inside <IFRAME>
		/// </summary>
		/// <param name="sTabName">TabName for displaying the User Defined Layout</param>
		/// <returns>string path</returns>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				// An empty path means no customized layout URL is given for the tab.
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// SetContextValue method is to used for setting the context value.
		/// </summary>
		/// <param name="sContextName">context Name for which the value to set</param>
		/// <param name="sContextValue">context value for the context name to set</param>
		/// <returns>void</returns>		
		public void SetContextValue(string sContextName, Object sContextValue)
		{
			try
			{
			}
			catch (Exception ex)
			{
				// Concatenating a null sContextValue yields an empty string in the message rather
				// than throwing.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// GetContextValue method is to used for getting the context value.
		/// </summary>
		/// <param name="sContextName">context Name for which the value to get</param>
		/// <returns>context value</returns>	
		public Object GetContextValue(string sContextName)
		{
			try
			{
				// This returns a boxed true for every context name, unlike the GetContextValue_*
				// callouts, which return null.
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; Constructor_Start.  Called from constructor	
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				// The constructor callouts do not call FillMessageObject. A failure here only
				// rethrows, and nothing reaches the session message list.
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; Constructor_Start.  Called from constructor	
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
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
		/// Stub : IlboCallOutInterface method; Constructor_After_AddViewInfo.  Called from constructor	
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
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
		/// Stub : IlboCallOutInterface method; Constructor_After_AddViewInfo.  Called from constructor	
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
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
		/// Stub : IlboCallOutInterface method; Constructor_After_InitializeControls.  Called from constructor	
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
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
		/// Stub : IlboCallOutInterface method; Constructor_After_InitializeControls.  Called from constructor
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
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
		/// Stub : IlboCallOutInterface method; Constructor_End.  Called from constructor.
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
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
		/// Stub : IlboCallOutInterface method; Constructor_End.  Called from constructor
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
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
		/// Stub : IlboCallOutInterface method; InitialzeControls_Start.  Called from public InitialzeControls().	
		/// </summary>	
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				// Every callout in the InitializeControls group logs under ILBO0001, so the code
				// does not tell which stage failed.
				FillMessageObject("flvwtlogadl8 : " + "InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; InitialzeControls_Start.  Called from public InitialzeControls().	
		/// </summary>	
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; InitialzeControls_End.  Called from public InitialzeControls().	
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; InitialzeControls_End.  Called from public InitialzeControls().	
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; InitialzeControls_ErrHdlr.  Called from public InitialzeControls().	
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="exx"></param>
		/// <returns></returns>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			// The ref Exception exx carries the runtime's current error. Because it is passed by
			// ref, a handler could replace it for the caller; this stub leaves it unchanged.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; InitialzeControls_ErrHdlr.  Called from public InitialzeControls().	
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="exx"></param>
		/// <returns></returns>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; ResetControls_Start.  Called from public ResetControls().	
		/// </summary>	
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; ResetControls_Start.  Called from public ResetControls().	
		/// </summary>	
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; ResetControls_End.  Called from public ResetControls().	
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; ResetControls_End.  Called from public ResetControls().	
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; ResetControls_ErrHdlr.  Called from public ResetControls().	
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="exx"></param>
		/// <returns></returns>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; ResetControls_ErrHdlr.  Called from public ResetControls().	
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="exx"></param>
		/// <returns></returns>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; AddViewInfo_Start.  Called from public AddViewInfo().	
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; AddViewInfo_Start.  Called from public AddViewInfo().	
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; AddViewInfo_After_Context.  Called from public AddViewInfo().	
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="ISManager"></param>
		/// <param name="ISMContext"></param>
		/// <returns></returns>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems,
			ref ISessionManager ISManager,
			ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "AddViewInfo()", "ILBO0003", ex.Message);
				// ISManager and ISMContext are ref, so assigning them here would change the
				// objects the runtime keeps using after this stage.
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; AddViewInfo_After_Context.  Called from public AddViewInfo().	
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="ISManager"></param>
		/// <param name="ISMContext"></param>
		/// <returns></returns>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems,
			ref ISessionManager ISManager,
			ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; AddViewInfo_End.  Called from public AddViewInfo().	
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="ISManager"></param>
		/// <param name="ISMContext"></param>
		/// <returns></returns>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems,
			ref ISessionManager ISManager,
			ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; AddViewInfo_End.  Called from public AddViewInfo().	
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="ISManager"></param>
		/// <param name="ISMContext"></param>
		/// <returns></returns>
		public void AddViewInfo_End(ref Hashtable htContextItems,
			ref ISessionManager ISManager,
			ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; AddViewInfo_ErrHdlr.  Called from public AddViewInfo().	
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="ISManager"></param>
		/// <param name="ISMContext"></param>
		/// <param name="exx"></param>
		/// <returns></returns>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems,
			ref ISessionManager ISManager,
			ref IContext ISMContext,
			ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; AddViewInfo_ErrHdlr.  Called from public AddViewInfo().	
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="ISManager"></param>
		/// <param name="ISMContext"></param>
		/// <param name="exx"></param>
		/// <returns></returns>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems,
			ref ISessionManager ISManager,
			ref IContext ISMContext,
			ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; GetControl_Start.  Called from public GetControl().
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sControlID"></param>
		/// <returns></returns>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				// A null result here presumably leaves control lookup to the runtime; any non-null
				// control returned would be what the caller receives.
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; GetControl_Start.  Called from public GetControl().
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sControlID"></param>
		/// <returns></returns>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; GetControl_End.  Called from public GetControl().
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sControlID"></param>
		/// <returns></returns>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; GetControl_End.  Called from public GetControl().
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sControlID"></param>
		/// <returns></returns>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; GetControl_ErrHdlr.  Called from public GetControl().
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sControlID"></param>
		/// <param name="exx"></param>
		/// <returns></returns>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; GetControl_ErrHdlr.  Called from public GetControl().
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="sControlID"></param>
		/// <param name="exx"></param>
		/// <returns></returns>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; GetDataItem_Start.  Called from public Dataitem().
		/// </summary>
		/// <param name="sLinkID"></param>
		/// <param name="sDataItemName"></param>
		/// <param name="nInstance"></param>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				// Every parameter is passed by ref, so a callout can rewrite the link, item name
				// or instance the runtime goes on to use.
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; GetDataItem_Start.  Called from public Dataitem().
		/// </summary>
		/// <param name="sLinkID"></param>
		/// <param name="sDataItemName"></param>
		/// <param name="nInstance"></param>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; GetDataItem_End.  Called from public Dataitem().
		/// </summary>
		/// <param name="sLinkID"></param>
		/// <param name="sDataItemName"></param>
		/// <param name="nInstance"></param>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; GetDataItem_End.  Called from public Dataitem().
		/// </summary>
		/// <param name="sLinkID"></param>
		/// <param name="sDataItemName"></param>
		/// <param name="nInstance"></param>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; GetDataItem_ErrHdlr.  Called from public Dataitem().
		/// </summary>
		/// <param name="sLinkID"></param>
		/// <param name="sDataItemName"></param>
		/// <param name="nInstance"></param>
		/// <param name="htContextItems"></param>
		/// <param name="exx"></param>
		/// <returns></returns>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; GetDataItem_ErrHdlr.  Called from public Dataitem().
		/// </summary>
		/// <param name="sLinkID"></param>
		/// <param name="sDataItemName"></param>
		/// <param name="nInstance"></param>
		/// <param name="htContextItems"></param>
		/// <param name="exx"></param>
		/// <returns></returns>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; GetDataItemInstances_Start.  Called from public GetDataItemInstances().
		/// </summary>
		/// <param name="sLinkID"></param>
		/// <param name="sDataItemName"></param>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				// This keeps the same one-instance default as the public GetDataItemInstances.
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; GetDataItemInstances_Start.  Called from public GetDataItemInstances().
		/// </summary>
		/// <param name="sLinkID"></param>
		/// <param name="sDataItemName"></param>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; GetDataItemInstances_End.  Called from public GetDataItemInstances().
		/// </summary>
		/// <param name="sLinkID"></param>
		/// <param name="sDataItemName"></param>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; GetDataItemInstances_End.  Called from public GetDataItemInstances().
		/// </summary>
		/// <param name="sLinkID"></param>
		/// <param name="sDataItemName"></param>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; GetDataItemInstances_ErrHdlr.  Called from public GetDataItemInstances().
		/// </summary>
		/// <param name="sLinkID"></param>
		/// <param name="sDataItemName"></param>
		/// <param name="htContextItems"></param>
		/// <param name="exx"></param>
		/// <returns></returns>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; GetDataItemInstances_ErrHdlr.  Called from public GetDataItemInstances().
		/// </summary>
		/// <param name="sLinkID"></param>
		/// <param name="sDataItemName"></param>
		/// <param name="htContextItems"></param>
		/// <param name="exx"></param>
		/// <returns></returns>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; SetDataItem_Start.  Called from public Dataitem() (setter).
		/// </summary>
		/// <param name="sLinkID"></param>
		/// <param name="sDataItemName"></param>
		/// <param name="nInstance"></param>
		/// <param name="sValue"></param>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; SetDataItem_Start.  Called from public Dataitem() (setter).
		/// </summary>
		/// <param name="sLinkID"></param>
		/// <param name="sDataItemName"></param>
		/// <param name="nInstance"></param>
		/// <param name="sValue"></param>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; SetDataItem_End.  Called from public Dataitem() (setter).
		/// </summary>
		/// <param name="sLinkID"></param>
		/// <param name="sDataItemName"></param>
		/// <param name="nInstance"></param>
		/// <param name="sValue"></param>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; SetDataItem_End.  Called from public Dataitem() (setter).
		/// </summary>
		/// <param name="sLinkID"></param>
		/// <param name="sDataItemName"></param>
		/// <param name="nInstance"></param>
		/// <param name="sValue"></param>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; SetDataItem_ErrHdlr.  Called from public Dataitem() (setter).
		/// </summary>
		/// <param name="sLinkID"></param>
		/// <param name="sDataItemName"></param>
		/// <param name="nInstance"></param>
		/// <param name="sValue"></param>
		/// <param name="htContextItems"></param>
		/// <param name="ex"></param>
		/// <returns></returns>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// The parameter already uses the name ex, so the catch variable has to be ex1; C# does
			// not allow a catch variable to reuse a parameter name.
			try
			{
			}
			catch (Exception ex1)
			{
				FillMessageObject("flvwtlogadl8 : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; SetDataItem_ErrHdlr.  Called from public Dataitem() (setter).
		/// </summary>
		/// <param name="sLinkID"></param>
		/// <param name="sDataItemName"></param>
		/// <param name="nInstance"></param>
		/// <param name="sValue"></param>
		/// <param name="htContextItems"></param>
		/// <param name="ex"></param>
		/// <returns></returns>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception ex1)
			{
				FillMessageObject("flvwtlogadl8 : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; GetVariable_Start.  Called from public GetVariable().
		/// </summary>
		/// <param name="sVariable"></param>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			// These overloads are named GetVariable, not GetVariable_Start, and are told apart
			// from the public GetVariable(string) only by their ref parameters.
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; GetVariable_Start.  Called from public GetVariable().
		/// </summary>
		/// <param name="sVariable"></param>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; PerformTask_Start.  Called from public PerformTask().
		/// </summary>
		/// <param name="sControlID"></param>
		/// <param name="sEventName"></param>
		/// <param name="sEventDetails"></param>
		/// <param name="sTargetURL"></param>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			// The out value must be set before returning; this callout reports no target URL.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				// Unlike most hooks, the PerformTask callouts log the error and return false
				// instead of rethrowing, so the caller learns of the failure only from the bool
				// and the message list.
				return false;
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; PerformTask_Start.  Called from public PerformTask().
		/// </summary>
		/// <param name="sControlID"></param>
		/// <param name="sEventName"></param>
		/// <param name="sEventDetails"></param>
		/// <param name="sTargetURL"></param>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; PerformTask_After_Context.  Called from public PerformTask().
		/// </summary>
		/// <param name="sControlID"></param>
		/// <param name="sEventName"></param>
		/// <param name="sEventDetails"></param>
		/// <param name="sTargetURL"></param>
		/// <param name="htContextItems"></param>
		/// <param name="ISMContext"></param>
		/// <param name="ISManager"></param>
		/// <param name="IMsg"></param>
		/// <param name="IHandler"></param>
		/// <param name="IDBroker"></param>
		/// <returns></returns>
		public bool PerformTask_After_Context(string sControlID,
			string sEventName, string sEventDetails, out string sTargetURL,
			ref Dictionary<string, object> htContextItems,
			ref IContext ISMContext,
			ref ISessionManager ISManager,
			ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				// Returning true lets the task go on to the next stage.
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; PerformTask_After_Context.  Called from public PerformTask().
		/// </summary>
		/// <param name="sControlID"></param>
		/// <param name="sEventName"></param>
		/// <param name="sEventDetails"></param>
		/// <param name="sTargetURL"></param>
		/// <param name="htContextItems"></param>
		/// <param name="ISMContext"></param>
		/// <param name="ISManager"></param>
		/// <param name="IMsg"></param>
		/// <param name="IHandler"></param>
		/// <param name="IDBroker"></param>
		/// <returns></returns>
		public bool PerformTask_After_Context(string sControlID,
			string sEventName, string sEventDetails, out string sTargetURL,
			ref Hashtable htContextItems,
			ref IContext ISMContext,
			ref ISessionManager ISManager,
			ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; PerformTask_Before_ExecuteService.  Called from public PerformTask().
		/// </summary>
		/// <param name="sControlID"></param>
		/// <param name="sEventName"></param>
		/// <param name="sEventDetails"></param>
		/// <param name="sTargetURL"></param>
		/// <param name="htContextItems"></param>
		/// <param name="ISMContext"></param>
		/// <param name="ISManager"></param>
		/// <param name="IMsg"></param>
		/// <param name="IHandler"></param>
		/// <param name="IDBroker"></param>
		/// <returns></returns>
		public bool PerformTask_Before_ExecuteService(string sControlID,
			string sEventName, string sEventDetails, out string sTargetURL,
			ref Dictionary<string, object> htContextItems,
			ref IContext ISMContext,
			ref ISessionManager ISManager,
			ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				// Returning true lets the service call proceed.
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; PerformTask_Before_ExecuteService.  Called from public PerformTask().
		/// </summary>
		/// <param name="sControlID"></param>
		/// <param name="sEventName"></param>
		/// <param name="sEventDetails"></param>
		/// <param name="sTargetURL"></param>
		/// <param name="htContextItems"></param>
		/// <param name="ISMContext"></param>
		/// <param name="ISManager"></param>
		/// <param name="IMsg"></param>
		/// <param name="IHandler"></param>
		/// <param name="IDBroker"></param>
		/// <returns></returns>
		public bool PerformTask_Before_ExecuteService(string sControlID,
			string sEventName, string sEventDetails, out string sTargetURL,
			ref Hashtable htContextItems,
			ref IContext ISMContext,
			ref ISessionManager ISManager,
			ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; PerformTask_After_ExecuteService.  Called from public PerformTask().
		/// </summary>
		/// <param name="sControlID"></param>
		/// <param name="sEventName"></param>
		/// <param name="sEventDetails"></param>
		/// <param name="sTargetURL"></param>
		/// <param name="htContextItems"></param>
		/// <param name="ISMContext"></param>
		/// <param name="ISManager"></param>
		/// <param name="IMsg"></param>
		/// <param name="IHandler"></param>
		/// <param name="IDBroker"></param>
		/// <param name="bServiceResult"></param>
		/// <returns></returns>
		public bool PerformTask_After_ExecuteService(string sControlID,
			string sEventName, string sEventDetails, out string sTargetURL,
			ref Dictionary<string, object> htContextItems,
			ref IContext ISMContext,
			ref ISessionManager ISManager,
			ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,
			ref bool bServiceResult)
		{
			// bServiceResult is passed by ref, so a callout could overwrite the service outcome
			// the caller acts on. This stub leaves it unchanged.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; PerformTask_After_ExecuteService.  Called from public PerformTask().
		/// </summary>
		/// <param name="sControlID"></param>
		/// <param name="sEventName"></param>
		/// <param name="sEventDetails"></param>
		/// <param name="sTargetURL"></param>
		/// <param name="htContextItems"></param>
		/// <param name="ISMContext"></param>
		/// <param name="ISManager"></param>
		/// <param name="IMsg"></param>
		/// <param name="IHandler"></param>
		/// <param name="IDBroker"></param>
		/// <param name="bServiceResult"></param>
		/// <returns></returns>
		public bool PerformTask_After_ExecuteService(string sControlID,
			string sEventName, string sEventDetails, out string sTargetURL,
			ref Hashtable htContextItems,
			ref IContext ISMContext,
			ref ISessionManager ISManager,
			ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,
			ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; PerformTask_End.  Called from public PerformTask().
		/// </summary>
		/// <param name="sControlID"></param>
		/// <param name="sEventName"></param>
		/// <param name="sEventDetails"></param>
		/// <param name="sTargetURL"></param>
		/// <param name="htContextItems"></param>
		/// <param name="ISMContext"></param>
		/// <param name="ISManager"></param>
		/// <param name="IMsg"></param>
		/// <param name="IHandler"></param>
		/// <param name="IDBroker"></param>
		/// <param name="bServiceResult"></param>
		/// <returns></returns>
		public bool PerformTask_End(string sControlID,
			string sEventName, string sEventDetails, out string sTargetURL,
			ref Dictionary<string, object> htContextItems,
			ref IContext ISMContext,
			ref ISessionManager ISManager,
			ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,
			ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; PerformTask_End.  Called from public PerformTask().
		/// </summary>
		/// <param name="sControlID"></param>
		/// <param name="sEventName"></param>
		/// <param name="sEventDetails"></param>
		/// <param name="sTargetURL"></param>
		/// <param name="htContextItems"></param>
		/// <param name="ISMContext"></param>
		/// <param name="ISManager"></param>
		/// <param name="IMsg"></param>
		/// <param name="IHandler"></param>
		/// <param name="IDBroker"></param>
		/// <param name="bServiceResult"></param>
		/// <returns></returns>
		public bool PerformTask_End(string sControlID,
			string sEventName, string sEventDetails, out string sTargetURL,
			ref Hashtable htContextItems,
			ref IContext ISMContext,
			ref ISessionManager ISManager,
			ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,
			ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; PerformTask_ErrHdlr.  Called from public PerformTask().
		/// </summary>
		/// <param name="sControlID"></param>
		/// <param name="sEventName"></param>
		/// <param name="sEventDetails"></param>
		/// <param name="sTargetURL"></param>
		/// <param name="htContextItems"></param>
		/// <param name="ex"></param>
		/// <returns></returns>
		public bool PerformTask_ErrHdlr(string sControlID,
			string sEventName, string sEventDetails, out string sTargetURL,
			ref Dictionary<string, object> htContextItems,
			ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				// The name ex is taken by the parameter holding the runtime's error, hence ex1 in
				// the catch.
				return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("flvwtlogadl8 : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
				return false;
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; PerformTask_ErrHdlr.  Called from public PerformTask().
		/// </summary>
		/// <param name="sControlID"></param>
		/// <param name="sEventName"></param>
		/// <param name="sEventDetails"></param>
		/// <param name="sTargetURL"></param>
		/// <param name="htContextItems"></param>
		/// <param name="ex"></param>
		/// <returns></returns>
		public bool PerformTask_ErrHdlr(string sControlID,
			string sEventName, string sEventDetails, out string sTargetURL,
			ref Hashtable htContextItems,
			ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("flvwtlogadl8 : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
				return false;
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; UpdateScreenData_Start.  Called from public UpdateScreenData().
		/// </summary>
		/// <param name="sTabName"></param>
		/// <param name="nodeScreenInfo"></param>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			// nodeScreenInfo is passed by ref, so replacing the node, not just editing it, changes
			// what the caller holds.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; UpdateScreenData_Start.  Called from public UpdateScreenData().
		/// </summary>
		/// <param name="sTabName"></param>
		/// <param name="nodeScreenInfo"></param>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; UpdateScreenData_Inside_SelectCase_TabName.  Called from public UpdateScreenData().
		/// </summary>
		/// <param name="sTabName"></param>
		/// <param name="nodeScreenInfo"></param>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; UpdateScreenData_Inside_SelectCase_TabName.  Called from public UpdateScreenData().
		/// </summary>
		/// <param name="sTabName"></param>
		/// <param name="nodeScreenInfo"></param>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; UpdateScreenData_End.  Called from public UpdateScreenData().
		/// </summary>
		/// <param name="sTabName"></param>
		/// <param name="nodeScreenInfo"></param>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; UpdateScreenData_End.  Called from public UpdateScreenData().
		/// </summary>
		/// <param name="sTabName"></param>
		/// <param name="nodeScreenInfo"></param>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; UpdateScreenData_ErrHdlr.  Called from public UpdateScreenData().
		/// </summary>
		/// <param name="sTabName"></param>
		/// <param name="nodeScreenInfo"></param>
		/// <param name="htContextItems"></param>
		/// <param name="ex"></param>
		/// <returns></returns>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception ex1)
			{
				FillMessageObject("flvwtlogadl8 : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; UpdateScreenData_ErrHdlr.  Called from public UpdateScreenData().
		/// </summary>
		/// <param name="sTabName"></param>
		/// <param name="nodeScreenInfo"></param>
		/// <param name="htContextItems"></param>
		/// <param name="ex"></param>
		/// <returns></returns>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception ex1)
			{
				FillMessageObject("flvwtlogadl8 : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; PreProcess1_Start.  Called from public PreProcess1().
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; PreProcess1_Start.  Called from public PreProcess1().
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; PreProcess1_End.  Called from public PreProcess1().
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; PreProcess1_End.  Called from public PreProcess1().
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; PreProcess1_ErrHdlr.  Called from public PreProcess1().
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="ex"></param>
		/// <returns></returns>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("flvwtlogadl8 : " + "PreProcess1()", "ILBO0011", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; PreProcess1_ErrHdlr.  Called from public PreProcess1().
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="ex"></param>
		/// <returns></returns>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("flvwtlogadl8 : " + "PreProcess1()", "ILBO0011", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; PreProcess2_Start.  Called from public PreProcess2().
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; PreProcess2_Start.  Called from public PreProcess2().
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; PreProcess2_After_ExecuteService.  Called from public PreProcess2().
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; PreProcess2_After_ExecuteService.  Called from public PreProcess2().
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; PreProcess2_End.  Called from public PreProcess2().
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; PreProcess2_End.  Called from public PreProcess2().
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; PreProcess2_ErrHdlr.  Called from public PreProcess2().
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="ex"></param>
		/// <returns></returns>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("flvwtlogadl8 : " + "PreProcess2()", "ILBO0012", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; PreProcess2_ErrHdlr.  Called from public PreProcess2().
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="ex"></param>
		/// <returns></returns>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("flvwtlogadl8 : " + "PreProcess2()", "ILBO0012", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; PreProcess3_Start.  Called from public PreProcess3().
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; PreProcess3_Start.  Called from public PreProcess3().
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; PreProcess3_After_ExecuteService.  Called from public PreProcess3().
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; PreProcess3_After_ExecuteService.  Called from public PreProcess3().
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; PreProcess3_End.  Called from public PreProcess3().
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; PreProcess3_End.  Called from public PreProcess3().
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; PreProcess3_ErrHdlr.  Called from public PreProcess3().
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="ex"></param>
		/// <returns></returns>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("flvwtlogadl8 : " + "PreProcess3()", "ILBO0013", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; PreProcess3_ErrHdlr.  Called from public PreProcess3().
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="ex"></param>
		/// <returns></returns>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("flvwtlogadl8 : " + "PreProcess3()", "ILBO0013", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; GetContextValue_Start.  Called from public GetContextValue().
		/// </summary>
		/// <param name="sContextName"></param>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				// Null is returned here, which differs from the public GetContextValue, which
				// returns true.
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; GetContextValue_Start.  Called from public GetContextValue().
		/// </summary>
		/// <param name="sContextName"></param>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; GetContextValue_End.  Called from public GetContextValue().
		/// </summary>
		/// <param name="sContextName"></param>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; GetContextValue_End.  Called from public GetContextValue().
		/// </summary>
		/// <param name="sContextName"></param>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; GetContextValue_ErrHdlr.  Called from public GetContextValue().
		/// </summary>
		/// <param name="sContextName"></param>
		/// <param name="htContextItems"></param>
		/// <param name="ex"></param>
		/// <returns></returns>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception ex1)
			{
				FillMessageObject("flvwtlogadl8 : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; GetContextValue_ErrHdlr.  Called from public GetContextValue().
		/// </summary>
		/// <param name="sContextName"></param>
		/// <param name="htContextItems"></param>
		/// <param name="ex"></param>
		/// <returns></returns>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception ex1)
			{
				FillMessageObject("flvwtlogadl8 : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; SetContextValue_Start.  Called from public SetContextValue().
		/// </summary>
		/// <param name="sContextName"></param>
		/// <param name="sContextValue"></param>
		/// <param name="htContextItems"></param>
		/// <returns></returns>	
		public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; SetContextValue_Start.  Called from public SetContextValue().
		/// </summary>
		/// <param name="sContextName"></param>
		/// <param name="sContextValue"></param>
		/// <param name="htContextItems"></param>
		/// <returns></returns>	
		public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; SetContextValue_End.  Called from public SetContextValue().
		/// </summary>
		/// <param name="sContextName"></param>
		/// <param name="sContextValue"></param>
		/// <param name="htContextItems"></param>
		/// <returns></returns>	
		public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; SetContextValue_End.  Called from public SetContextValue().
		/// </summary>
		/// <param name="sContextName"></param>
		/// <param name="sContextValue"></param>
		/// <param name="htContextItems"></param>
		/// <returns></returns>	
		public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; SetContextValue_ErrHdlr.  Called from public SetContextValue().
		/// </summary>
		/// <param name="sContextName"></param>
		/// <param name="sContextValue"></param>
		/// <param name="htContextItems"></param>
		/// <param name="ex"></param>
		/// <returns></returns>	
		public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception ex1)
			{
				FillMessageObject("flvwtlogadl8 : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; SetContextValue_ErrHdlr.  Called from public SetContextValue().
		/// </summary>
		/// <param name="sContextName"></param>
		/// <param name="sContextValue"></param>
		/// <param name="htContextItems"></param>
		/// <param name="ex"></param>
		/// <returns></returns>	
		public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception ex1)
			{
				FillMessageObject("flvwtlogadl8 : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; GetScreenData_Start.  Called from public GetScreenData().
		/// </summary>
		/// <param name="sTabName"></param>
		/// <param name="nodeScreenInfo"></param>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; GetScreenData_Start.  Called from public GetScreenData().
		/// </summary>
		/// <param name="sTabName"></param>
		/// <param name="nodeScreenInfo"></param>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; GetScreenData_End.  Called from public GetScreenData().
		/// </summary>
		/// <param name="sTabName"></param>
		/// <param name="nodeScreenInfo"></param>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; GetScreenData_End.  Called from public GetScreenData().
		/// </summary>
		/// <param name="sTabName"></param>
		/// <param name="nodeScreenInfo"></param>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; GetScreenData_ErrHdlr.  Called from public GetScreenData().
		/// </summary>
		/// <param name="sTabName"></param>
		/// <param name="nodeScreenInfo"></param>
		/// <param name="htContextItems"></param>
		/// <param name="ex"></param>
		/// <returns></returns>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception ex1)
			{
				FillMessageObject("flvwtlogadl8 : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; GetScreenData_ErrHdlr.  Called from public GetScreenData().
		/// </summary>
		/// <param name="sTabName"></param>
		/// <param name="nodeScreenInfo"></param>
		/// <param name="htContextItems"></param>
		/// <param name="ex"></param>
		/// <returns></returns>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception ex1)
			{
				FillMessageObject("flvwtlogadl8 : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; GetTaskData_Start.  Called from public GetTaskData().
		/// </summary>
		/// <param name="sTabName"></param>
		/// <param name="sTaskName"></param>
		/// <param name="nodeScreenInfo"></param>
		/// <returns></returns>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			// Unlike the other callouts, the GetTaskData ones take no context-items collection.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; GetTaskData_End.  Called from public GetTaskData().
		/// </summary>
		/// <param name="sTabName"></param>
		/// <param name="sTaskName"></param>
		/// <param name="nodeScreenInfo"></param>
		/// <returns></returns>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; GetTaskData_ErrHdlr.  Called from public GetTaskData().
		/// </summary>
		/// <param name="sTabName"></param>
		/// <param name="sTaskName"></param>
		/// <param name="nodeScreenInfo"></param>
		/// <param name="ex"></param>
		/// <returns></returns>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
			}
			catch (Exception ex1)
			{
				FillMessageObject("flvwtlogadl8 : " + "GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; GetDisplayURL_Start.  Called from public GetDisplayURL().
		/// </summary>
		/// <param name="sTabName"></param>
		/// <returns></returns>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; GetDisplayURL_End.  Called from public GetDisplayURL().
		/// </summary>
		/// <param name="sTabName"></param>
		/// <returns></returns>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; GetDisplayURL_ErrHdlr.  Called from public GetDisplayURL().
		/// </summary>
		/// <param name="sTabName"></param>
		/// <param name="ex"></param>
		/// <returns></returns>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				return "";
			}
			catch (Exception ex1)
			{
				FillMessageObject("flvwtlogadl8 : " + "GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; ExecuteService_Start.  Called from public ExecuteService().
		/// </summary>
		/// <param name="sServiceName"></param>
		/// <returns></returns>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				// Returning true lets the named service run.
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; ExecuteService_End.  Called from public ExecuteService().
		/// </summary>
		/// <param name="sServiceName"></param>
		/// <returns></returns>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("flvwtlogadl8 : " + "ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; ExecuteService_ErrHdlr.  Called from public ExecuteService().
		/// </summary>
		/// <param name="sServiceName"></param>
		/// <param name="ex"></param>
		/// <returns></returns>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{

				// True is returned with the ref Exception left unchanged.
				return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("flvwtlogadl8 : " + "ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// FillMessageObject method is to fill XML node with the message that is passed as the input parameter.
		/// </summary>
		/// <param name="sMethod">method name in which the error arised</param>
		/// <param name="sErrNumber">Error number got from the preferences table</param>
		/// <param name="sErrMessage">Error message arisen which can displayed to the user</param>
		/// <returns>void</returns>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// Logging must never raise, because every caller runs it inside its own catch block.
			// An exception here would replace the error being reported, so every failure in this
			// method is dropped.
			try
			{
				// HttpContext.Current is null outside a request and the session may lack the
				// "SessionManager" entry. The resulting exception lands in the empty catch below,
				// so nothing is logged in that case and the call still returns normally.
				ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				IMessage appMsg = ISManager.GetMessageObject();

				// The arguments go in the order number, text, method, an empty fourth value, then
				// "5". Callers pass the ILBO code first, so keep that order when adding new log
				// calls.
				appMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");

			}
			catch (Exception)
			{
			}
		}

		#region Async Stubs

		/// <summary>
		/// Stub : IlboCallOutInterface method; BeginPerformTask_Start.  Called from Ramco.VW.RT.SOA.Service2008.dll/iVWLogic.cs/iVWLogic.PerformTask().Task is Async and Method Exists in IILBO Interface.	
		/// </summary>
		/// <param name="cb"></param>
		/// <param name="reqState"></param>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState,ref Dictionary<string, object> htContextItems)
		{
			// The async stubs have no try/catch. An exception here propagates unwrapped and is
			// never written to the session message list.
			return true;
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; BeginPerformTask_End.  Called from Ramco.VW.RT.SOA.Service2008.dll/iVWLogic.cs/iVWLogic.PerformTask().Task is Async and Method Exists in IILBO Interface.	
		/// </summary>
		/// <param name="cb"></param>
		/// <param name="reqState"></param>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState,ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Stub : IlboCallOutInterface method; EndPerformTask_Start.  Called from HoldOn_xxxSame as Stnd Library.aspx.cs/PerformTask_End()..Logic for Async call.Hence Method not exixts in IILBO Interface.	
		/// </summary>
		/// <param name="ar"></param>
		/// <returns></returns>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{ 
			// This is the only async stub without a context-items collection.
			return true;
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; EndPerformTask_End.  Called from Ramco.VW.RT.SOA.Service2008.dll/iVWLogic.cs/iVWLogic.PerformTask().Task is Async and Method Exists in IILBO Interface.	
		/// </summary>
		/// <param name="ar"></param>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool EndPerformTask_End(IAsyncResult ar,
			ref Dictionary<string, object> htContextItems,
			ref IContext ISMContext,
			ref ISessionManager ISManager,
			ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,
			ref bool bServiceResult)
		{
			// Returns true with every ref argument, including bServiceResult, left unchanged.
			return true;
		}

		/// <summary>
		/// Stub : IlboCallOutInterface method; BeginPerformTask_After_Context.  Called from Ramco.VW.RT.SOA.Service2008.dll/iVWLogic.cs/iVWLogic.PerformTask().Task is Async and Method Exists in IILBO Interface.	
		/// </summary>
		/// <param name="cb"></param>
		/// <param name="reqState"></param>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems,
			ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; BeginPerformTask_Before_ExecuteService.  Called from Ramco.VW.RT.SOA.Service2008.dll/iVWLogic.cs/iVWLogic.PerformTask().Task is Async and Method Exists in IILBO Interface.	
		/// </summary>
		/// <param name="cb"></param>
		/// <param name="reqState"></param>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState,
			ref Dictionary<string, object> htContextItems,
			ref IContext ISMContext,
			ref ISessionManager ISManager,
			ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; EndPerformTask_After_ExecuteService.  Called from Ramco.VW.RT.SOA.Service2008.dll/iVWLogic.cs/iVWLogic.PerformTask().Task is Async and Method Exists in IILBO Interface.	
		/// </summary>
		/// <param name="ar"></param>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems,
			ref IContext ISMContext,
			ref ISessionManager ISManager,
			ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,
			ref bool bServiceResult)
		{
			return true;
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; EndPerformTask_ErrHdlr.  Called from Ramco.VW.RT.SOA.Service2008.dll/iVWLogic.cs/iVWLogic.PerformTask().Task is Async and Method Exists in IILBO Interface.	
		/// </summary>
		/// <param name="ar"></param>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref	Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; EndPerformTask_After_Context.  Called from Ramco.VW.RT.SOA.Service2008.dll/iVWLogic.cs/iVWLogic.PerformTask().Task is Async and Method Exists in IILBO Interface.	
		/// </summary>
		/// <param name="ar"></param>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems,
			ref IContext ISMContext,
			ref ISessionManager ISManager,
			ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; BeginPerformTask_ErrHdlr.  Called from Ramco.VW.RT.SOA.Service2008.dll/iVWLogic.cs/iVWLogic.PerformTask().Task is Async and Method Exists in IILBO Interface.	
		/// </summary>
		/// <param name="cb"></param>
		/// <param name="reqState"></param>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; BeginExecuteService_Start.  Called from Ramco.VW.RT.SOA.Service2008.dll/iVWLogic.cs/iVWLogic.PerformTask().Task is Async and Method Exists in IILBO Interface.	
		/// </summary>
		/// <param name="cb"></param>
		/// <param name="reqState"></param>
		/// <returns></returns>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; EndExecuteService_End.  Called from Ramco.VW.RT.SOA.Service2008.dll/iVWLogic.cs/iVWLogic.PerformTask().Task is Async and Method Exists in IILBO Interface.	
		/// </summary>
		/// <param name="ar"></param>
		/// <returns></returns>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; BeginExecuteService_ErrHdlr.  Called from Ramco.VW.RT.SOA.Service2008.dll/iVWLogic.cs/iVWLogic.PerformTask().Task is Async and Method Exists in IILBO Interface.	
		/// </summary>
		/// <param name="cb"></param>
		/// <param name="reqState"></param>
		/// <param name="ex"></param>
		/// <returns></returns>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Stub : IlboCallOutInterface method; EndExecuteService_ErrHdlr.  Called from Ramco.VW.RT.SOA.Service2008.dll/iVWLogic.cs/iVWLogic.PerformTask().Task is Async and Method Exists in IILBO Interface.	
		/// </summary>
		/// <param name="ar"></param>
		/// <param name="ex"></param>
		/// <returns></returns>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}
        /// <summary>
        /// Stub : IlboCallOutInterface method; BeginPerformTask_After_ExecuteService.  Called from Ramco.VW.RT.SOA.Service2008.dll/iVWLogic.cs/iVWLogic.PerformTask().Task is Async and Method Exists in IILBO Interface.	
        /// </summary>
        /// <param name="cb"></param>
        /// <param name="reqState"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState,
            ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,
            ref bool bServiceResult)
        {
            return true;
        }
        #endregion Async Stubs

	}
}
