using System;

namespace Galnelin.Core
{
	/// <summary>An error of the program's own code, carrying the message of what failed.</summary>
	public class GalnelinException : Exception
	{
		public GalnelinException(string message) : base(message)
		{
		}
	}
}
