// Stand-in for the screen runtime that hosts these screens, which is not in this repository.
using System.Collections.Generic;

namespace Ramco.VW.RT.State
{
	/// <summary>
	/// A session's manager: it holds one message list for the whole session.
	/// </summary>
	public class SessionManager : ISessionManager
	{
		private readonly MessageList messages = new MessageList();

		public IMessage GetMessageObject()
		{
			return messages;
		}
	}

	/// <summary>
	/// Keeps every message in the order received.
	/// </summary>
	public class MessageList : IMessage
	{
		public List<Message> Messages { get; } = new List<Message>();

		public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity)
		{
			Messages.Add(new Message(sErrNumber, sErrMessage, sMethod, sDetail, sSeverity));
		}
	}

	public class Message
	{
		public Message(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity)
		{
			ErrNumber = sErrNumber;
			ErrMessage = sErrMessage;
			Method = sMethod;
			Detail = sDetail;
			Severity = sSeverity;
		}

		public string ErrNumber { get; }
		public string ErrMessage { get; }
		public string Method { get; }
		public string Detail { get; }
		public string Severity { get; }
	}
}
