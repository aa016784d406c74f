/*
 * Settable record of an action's id, group id and comment, with an Exception and a project name;
 * as a MarshalByRefObject, it crosses AppDomains by reference.
 */
using System;

namespace CyneRex.InterfacesLibrary.ProjectModel
{
	public class LastError : MarshalByRefObject
	{
		public string ActionId
		{
			get;
			set;
		}

		public string ActionGroupId
		{
			get;
			set;
		}

		public string ActionComment
		{
			get;
			set;
		}

		public Exception Exception
		{
			get;
			set;
		}

		public string ProjectName
		{
			get;
			set;
		}
	}
}
