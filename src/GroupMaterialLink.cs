/*
 * Runs the base class's add, update and delete operations inside a named transaction. Each
 * operation begins the transaction, runs the matching internal step, and commits if that step
 * succeeds. If the step fails or throws, it rolls back instead. Every outcome, including rollback
 * results and a wrapped exception, is folded into the single Result the method returns.
 */
using System;
using System.Xml.Serialization;
using System.Security.Permissions;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core;

namespace Welririx.Property
{
	#region GroupMaterialLink

	public class GroupMaterialLink : GroupMaterialLinkBase, IGroupMaterialLink
	{
		public override Welririx.Core.Result Add()
		{
			Result result = Result.Success;

			// The same name is passed to begin, commit and rollback so they act on one
			// transaction; a failed begin is returned as is, without running AddInternal.
			result = base.BeginTransaction("A_1054_3945");
			if(result.IsSuccess)
			{
				try
				{
					result = base.AddInternal();
					if(result.IsSuccess)
					{
						// The commit outcome replaces the success result, so a failed commit is
						// what the caller sees.
						result = base.CommitTransaction("A_1054_3945");
					}
					else
					{
						// Using += keeps the AddInternal failure and appends the rollback outcome
						// rather than hiding it.
						result += base.RollBackTransaction("A_1054_3945");
					}
				}
				catch(System.Exception exception)
				{
					result += base.RollBackTransaction("A_1054_3945");
					// The exception is attached to an add-specific error so the caller gets both
					// the rollback result and the cause.
					result += new Result((long)ResultMessage.GroupMaterialLinkAddFailed, ResultSeverity.Error, exception);
				}
			}
			
			return result;
		}

		public override Welririx.Core.Result Update()
		{
			Result result = Result.Success;

			// Update uses its own transaction name but follows the same begin, commit or rollback
			// flow as Add.
			result = base.BeginTransaction("U_1054_3945");
			if(result.IsSuccess)
			{
				try
				{
					result = base.UpdateInternal();
					if(result.IsSuccess)
					{
						result = base.CommitTransaction("U_1054_3945");
					}
					else
					{
						result += base.RollBackTransaction("U_1054_3945");
					}
				}
				catch(System.Exception exception)
				{
					result += base.RollBackTransaction("U_1054_3945");
					result += new Result((long)ResultMessage.GroupMaterialLinkUpdateFailed, ResultSeverity.Error, exception);
				}
			}
			return result;
		}

		public override Welririx.Core.Result Delete()
		{
			Result result = Result.Success;

			// Delete follows the same flow, under its own transaction name.
			result = base.BeginTransaction("D_1054_3945");
			if(result.IsSuccess)
			{
				try
				{
					result = base.DeleteInternal();
					if(result.IsSuccess)
					{
						result = base.CommitTransaction("D_1054_3945");
					}
					else
					{
						result += base.RollBackTransaction("D_1054_3945");
					}
				}
				catch(System.Exception exception)
				{
					result += base.RollBackTransaction("D_1054_3945");
					result += new Result((long)ResultMessage.GroupMaterialLinkDeleteFailed, ResultSeverity.Error, exception);
				}
			}

			return result;
		}
	}
	#endregion GroupMaterialLink
}
