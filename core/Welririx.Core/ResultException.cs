using System;

namespace Welririx.Core
{
	/// <summary>
	/// An exception that carries a failed Result.
	/// </summary>
	[Serializable]
	public class ResultException : Exception
	{
		public ResultException(Result result) : base(result == null ? "" : result.Message)
		{
			Result = result;
		}

		public Result Result { get; private set; }
	}
}
