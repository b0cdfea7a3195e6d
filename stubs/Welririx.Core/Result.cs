// Stand-in for the maker's framework Welririx.Core: the outcome of an operation, built only from what src/ calls.
using System;
using System.Collections.Generic;

namespace Welririx.Core
{
	/// <summary>How grave an entry of a Result is.</summary>
	public enum ResultSeverity
	{
		Debug,
		Warning,
		ValidationError,
		Error,
		TransactionError,
		Severe,
		Critical,
		CriticalError,
		Fatal
	}

	/// <summary>One entry of a Result: a code, its severity and its message.</summary>
	public class ResultEntry
	{
		public ResultEntry(long code, ResultSeverity severity, string message)
		{
			Code = code;
			Severity = severity;
			Message = message;
		}

		public long Code { get; private set; }
		public ResultSeverity Severity { get; private set; }
		public string Message { get; private set; }
	}

	/// <summary>
	/// The outcome of an operation: a list of entries, empty on success. Every entry that the
	/// components write reports a failure, whatever its severity.
	/// </summary>
	public class Result
	{
		private readonly List<ResultEntry> m_Entries = new List<ResultEntry>();

		private Result()
		{
		}

		public Result(long code, ResultSeverity severity, string message)
		{
			m_Entries.Add(new ResultEntry(code, severity, message));
		}

		public Result(long code, ResultSeverity severity, Exception exception)
			: this(code, severity, exception.Message)
		{
		}

		/// <summary>A new empty result each time, since Add changes its receiver.</summary>
		public static Result Success
		{
			get { return new Result(); }
		}

		public bool IsSuccess
		{
			get { return m_Entries.Count == 0; }
		}

		public int Count
		{
			get { return m_Entries.Count; }
		}

		/// <summary>An entry; the first entry of a success reads as code 0.</summary>
		public ResultEntry this[int index]
		{
			get
			{
				if (index == 0 && m_Entries.Count == 0)
				{
					return new ResultEntry(0, ResultSeverity.Debug, string.Empty);
				}
				return m_Entries[index];
			}
		}

		/// <summary>Appends the entries of another result to this one and returns this one.</summary>
		public Result Add(Result other)
		{
			if (other != null && other != this)
			{
				m_Entries.AddRange(other.m_Entries);
			}
			return this;
		}

		/// <summary>A new result holding the entries of both.</summary>
		public static Result operator +(Result first, Result second)
		{
			return new Result().Add(first).Add(second);
		}

		public override string ToString()
		{
			if (IsSuccess)
			{
				return "Success";
			}
			List<string> lines = new List<string>();
			foreach (ResultEntry entry in m_Entries)
			{
				lines.Add(entry.Code + " " + entry.Severity + ": " + entry.Message);
			}
			return string.Join(Environment.NewLine, lines);
		}
	}
}
