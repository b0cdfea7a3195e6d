/*
 * Runs the inherited AddInternal, UpdateInternal and DeleteInternal steps each inside its own
 * named transaction. Each method begins the transaction, runs its step, commits on success, and
 * rolls back on a failed result or an exception, folding those outcomes into the Result it
 * returns.
 */
using System;
using System.Data;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using DBFieldType = System.Data.SqlDbType;
using System.Xml.Serialization;

namespace Welririx.Property
{
	public class PropertyOccupancyLink : PropertyOccupancyLinkBase, IPropertyOccupancyLink
	{
		#region BusinessMethods
		public override Result Add()
		{
			Result result = Result.Success;
			// Begin, commit and rollback use the same name so they act on one transaction.
			result = BeginTransaction("A_1054_3849");
			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();
					if (result.IsSuccess)
					{
						// On success the commit result replaces AddInternal's result.
						result = CommitTransaction("A_1054_3849");
					}
					else
					{
						// The += keeps AddInternal's failure and adds the rollback outcome.
						result += RollBackTransaction("A_1054_3849");
					}
				}
				catch(Exception ex)
				{
					result += RollBackTransaction("A_1054_3849");
					// Exceptions become error results rather than propagating.
					result += new Result((long)Errors.ComponentErrorAdd, ResultSeverity.Error, ex);
				}
			}
			// If BeginTransaction fails, AddInternal never runs and that failure is returned.
			return result;
		}
		
		public override Result Update()
		{
			Result result = Result.Success;
			result = BeginTransaction("U_1054_3849");
			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("U_1054_3849");
					}
					else
					{
						result += RollBackTransaction("U_1054_3849");
					}
				}
				catch(Exception ex)
				{
					result += RollBackTransaction("U_1054_3849");
					result += new Result((long)Errors.ComponentErrorUpdate, ResultSeverity.Error, ex);
				}
			}
			return result;
		}
	
		public override Result Delete()
		{
			Result result = Result.Success;
			result = BeginTransaction("D_1054_3849");
			if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("D_1054_3849");
					}
					else
					{
						result += RollBackTransaction("D_1054_3849");
					}
				}
				catch(Exception ex)
				{
					result += RollBackTransaction("D_1054_3849");
					// Delete follows the same rollback-and-report pattern as Add and Update.
					result += new Result((long)Errors.ComponentErrorDelete, ResultSeverity.Error, ex);
				}
			}
			return result;		
		}

	#endregion
	}
	
}
