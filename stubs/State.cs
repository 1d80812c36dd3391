// Stand-in for the screen runtime that hosts these screens, which is not in this repository.
namespace Ramco.VW.RT.State
{
	/// <summary>
	/// The session's manager, kept in the HTTP session under "SessionManager".
	/// </summary>
	public interface ISessionManager
	{
		IMessage GetMessageObject();
	}

	/// <summary>
	/// The session's message list, to which a screen adds its errors.
	/// </summary>
	public interface IMessage
	{
		void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity);
	}

	public class VWRequestState
	{
	}
}
