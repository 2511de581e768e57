using System;
using System.Collections.Generic;

namespace Welririx.Core
{
	/// <summary>
	/// The outcome of an operation: a code, a severity and a message, and the entries added to it.
	/// A Result is mutable: Add changes it in place and returns it.
	/// </summary>
	[Serializable]
	public class Result
	{
		public const long SuccessCode = 0;
		public const long NoDataFoundCode = 1;

		// The entries added after this result's own, which is entry 0.
		private readonly List<Result> m_Entries = new List<Result>();

		public Result(long code, ResultSeverity severity, string message)
		{
			Code = code;
			Severity = severity;
			Message = message;
		}

		public Result(long code, ResultSeverity severity, string message, Exception exception)
			: this(code, severity, message)
		{
			Exception = exception;
		}

		/// <summary>An error of the code.</summary>
		public Result(long code, string message)
			: this(code, ResultSeverity.Error, message)
		{
		}

		/// <summary>A result raised by the given component; the component is not kept.</summary>
		public Result(object source, long code, ResultSeverity severity, string message)
			: this(code, severity, message)
		{
		}

		public Result(long code, ResultSeverity severity, Exception exception)
			: this(code, severity, exception == null ? "" : exception.Message)
		{
			Exception = exception;
		}

		/// <summary>A fresh successful result.</summary>
		public static Result Success
		{
			get { return new Result(SuccessCode, ResultSeverity.Success, ""); }
		}

		/// <summary>A fresh result telling that nothing was found; it counts as a success.</summary>
		public static Result NoDataFound
		{
			get { return new Result(NoDataFoundCode, ResultSeverity.Information, "No data found"); }
		}

		public long Code { get; private set; }
		public ResultSeverity Severity { get; private set; }
		public string Message { get; private set; }
		public Exception Exception { get; private set; }

		/// <summary>The entries of this result, entry 0 being its own.</summary>
		public Result this[int index]
		{
			get { return index == 0 ? this : m_Entries[index - 1]; }
		}

		public int Length
		{
			get { return m_Entries.Count + 1; }
		}

		public bool IsSuccess
		{
			get { return (Severity & ~(ResultSeverity.Information | ResultSeverity.Warning)) == 0; }
		}

		public bool HasFailed
		{
			get { return !IsSuccess; }
		}

		public bool IsNoDataFound
		{
			get { return Code == NoDataFoundCode || m_Entries.Exists(e => e.Code == NoDataFoundCode); }
		}

		private bool IsPlainSuccess
		{
			get { return Code == SuccessCode && Severity == ResultSeverity.Success && m_Entries.Count == 0; }
		}

		/// <summary>
		/// Adds the entries of another result to this one, in place. The first failure becomes this
		/// result's own entry; the severities add up.
		/// </summary>
		public Result Add(Result other)
		{
			if (other == null || ReferenceEquals(other, this) || other.IsPlainSuccess)
				return this;
			ResultSeverity severity = Severity | other.Severity;
			if (IsPlainSuccess || (IsSuccess && other.HasFailed))
			{
				if (!IsPlainSuccess)
					m_Entries.Insert(0, new Result(Code, Severity, Message) { Exception = Exception });
				Code = other.Code;
				Message = other.Message;
				Exception = other.Exception;
			}
			else
			{
				m_Entries.Add(new Result(other.Code, other.Severity, other.Message) { Exception = other.Exception });
			}
			m_Entries.AddRange(other.m_Entries);
			Severity = severity;
			return this;
		}

		/// <summary>Adds an entry of the code, severity and message, in place.</summary>
		public Result Add(long code, ResultSeverity severity, string message)
		{
			return Add(new Result(code, severity, message));
		}

		public static Result operator +(Result left, Result right)
		{
			if (left == null)
				return right;
			return left.Add(right);
		}

		public override string ToString()
		{
			return Code + " " + Severity + ": " + Message;
		}
	}
}
