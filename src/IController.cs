/*
 * Contract exposing a session id, a user id, a list of data objects and an end time. Its methods
 * take a session id to get, set or reassign that data. DoCheck takes a try count, a timeout and a
 * recursion flag.
 */
using System;
using System.Collections.Generic;

namespace CyneRex.InterfacesLibrary
{
	public interface IController
	{
		int SessionId { get; }

		long UserId { get; }

		List<object> DataList { get; }

		DateTime EndTime { get; }

		int GetObject(int sessionId, long userId, object data, DateTime startTime, out string retInput);

		bool DoCheck(int countOfTry, TimeSpan timeout, bool recursive);

		bool SetObject(int sessionId, int newUserId, object newObject);

		object ChangeUserId(int sessionId, params object[] listOfData);
	}
}
