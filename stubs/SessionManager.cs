// Stand-in for the screen runtime's types: the session manager that the runtime keeps in the
// ASP.NET session under "SessionManager", and its message list.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
	public interface IMessage
	{
		void AddMessage(string sErrNumber, string sErrMessage, string sSource, string sDetail, string sLevel);
	}

	public interface ISessionManager
	{
		IMessage GetMessageObject();
	}

	/// <summary>
	/// Keeps each message's five values in the order they were given.
	/// </summary>
	public class Message : IMessage
	{
		public List<string[]> Entries = new List<string[]>();

		public void AddMessage(string sErrNumber, string sErrMessage, string sSource, string sDetail, string sLevel)
		{
			Entries.Add(new string[] { sErrNumber, sErrMessage, sSource, sDetail, sLevel });
		}
	}

	public class SessionManager : ISessionManager
	{
		private Message oMessage = new Message();

		public IMessage GetMessageObject()
		{
			return oMessage;
		}
	}
}
