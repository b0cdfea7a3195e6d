using System;
using System.Xml.XPath;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.Property
{
	///<summary>
	/// There are no comments for Welririx.Property.GroupCraneDerrick in the schema.
	///</summary>
	public class GroupCraneDerrick : Welririx.Property.GroupCraneDerrickBase, Welririx.Property.IGroupCraneDerrick
	{

		///<summary>
		/// Add this Object instance to the database.
		///</summary>
		/// <returns>A code indicating success or the reason for failure.</returns>
		/// <seealso cref="GroupCraneDerrickBase.AddInternal" />
		public override Welririx.Core.Result Add()
		{
			Welririx.Core.Result result  = Welririx.Core.Result.Success;


			result = BeginTransaction("A_1054_3949");
			if (result.IsSuccess)
			{
				try
				{
					// Add runs inside a named transaction, so a failed AddInternal leaves no
					// partial link row behind.
					result = AddInternal();
					if (result.IsSuccess)
	 				{
						result = CommitTransaction("A_1054_3949");
					}
					else
					{
						// On failure the rollback result is appended to the failure, so the caller
						// sees the original error and any rollback error together.
						result += RollBackTransaction("A_1054_3949");
					}
				}
				catch(Exception e)
				{
					// An exception is caught here rather than propagated, so the transaction is
					// always rolled back and the caller gets a Result with code 2031 instead of a
					// throw.
					result += RollBackTransaction("A_1054_3949");
					result += new Welririx.Core.Result((long)Errors.ComponentErrorAdd, ResultSeverity.Error, e);
				}
			}
			return result;
		}

		///<summary>
		/// Update this Object instance on the database.
		///</summary>
		/// <returns>A code indicating success or the reason for failure.</returns>
		/// <seealso cref="GroupCraneDerrickBase.UpdateInternal" />
		public override Welririx.Core.Result Update()
		{
			Welririx.Core.Result result  = Welririx.Core.Result.Success;


			result = BeginTransaction("U_1054_3949");
			if (result.IsSuccess)
			{
				try
				{
					// Same pattern as Add; the transaction name differs only by its prefix, so
					// begin, commit and rollback must all use the same string.
					result = UpdateInternal();
					if (result.IsSuccess)
	 				{
						result = CommitTransaction("U_1054_3949");
					}
					else
					{
						result += RollBackTransaction("U_1054_3949");
					}
				}
				catch(Exception e)
				{
					result += RollBackTransaction("U_1054_3949");
					result += new Welririx.Core.Result((long)Errors.ComponentErrorUpdate, ResultSeverity.Error, e);
				}
			}
			return result;
		}

		///<summary>
		/// Delete this Object instance from the database.
		///</summary>
		/// <returns>A code indicating success or the reason for failure.</returns>
		/// <seealso cref="GroupCraneDerrickBase.DeleteInternal" />
		public override Welririx.Core.Result Delete()
		{
			Welririx.Core.Result result  = Welririx.Core.Result.Success;


			result = BeginTransaction("D_1054_3949");
			if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();
					if (result.IsSuccess)
	 				{
						result = CommitTransaction("D_1054_3949");
					}
					else
					{
						result += RollBackTransaction("D_1054_3949");
					}
				}
				catch(Exception e)
				{
					result += RollBackTransaction("D_1054_3949");
					// Each operation reports its own code (2031 add, 2032 update, 2033 delete), so
					// keep the codes distinct if more operations are added.
					result += new Welririx.Core.Result((long)Errors.ComponentErrorDelete, ResultSeverity.Error, e);
				}
			}
			return result;
		}

	}
}
