// Stand-in for the screen runtime that hosts these screens, which is not in this repository.
using System.Xml;
using Ramco.VW.RT.Web.Controls;

namespace Ramco.VW.RT.Web.Core
{
	/// <summary>
	/// The calls that the runtime makes on a screen for its controls, data items and tasks.
	/// </summary>
	public interface IILBO
	{
		IControl GetControl(string sControlID);
		string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
		void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
		void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
		IGlobalVariable GetVariable(string sVariable);
		bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
		long GetDataItemInstances(string sLinkID, string sDataItemName);
	}

	/// <summary>
	/// The calls that the runtime makes on a screen for pre-processing, screen data and context values.
	/// </summary>
	public interface IContext
	{
		bool PreProcess1();
		bool PreProcess2();
		bool PreProcess3();
		void ResetControls();
		void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
		void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
		string GetDisplayURL(string sTabName);
		void SetContextValue(string sContextName, object sContextValue);
		object GetContextValue(string sContextName);
	}

	public interface IScreenObjectLauncher
	{
	}

	public interface IDataBroker
	{
	}
}
