/*
 * Wraps the inherited add, update and delete of a property–material link in named transactions.
 * Each method opens one, runs the matching internal operation, then commits on success or rolls
 * back on failure or exception.
 */
using System;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;
using H = Welririx.Core.ConfigurationHelper;
using Welririx.Core.Attributes;

namespace Welririx.Property
{
	#region PropertyMaterialLink Class
public class PropertyMaterialLink : PropertyMaterialLinkBase, IPropertyMaterialLink
	{
		#region Public Methods

		public override Result Add()
		{
			Result result = Result.Success;
			// Commit and rollback reuse this name to close the same transaction. If beginning
			// fails, nothing runs and that failure is returned.
			result = BeginTransaction("A_1054_3854");
			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();
					// A commit result replaces the operation's result, but a rollback result is
					// appended so the original error survives.
					if (result.IsSuccess)
						result = CommitTransaction("A_1054_3854");
					else
						result += RollBackTransaction("A_1054_3854");
				}
				catch (System.Exception e)
				{
					result += RollBackTransaction("A_1054_3854");
    				// An exception is rolled back, then reported as a fatal add error carrying it.
    				result += new Result((long)Errors.ComponentErrorAdd, ResultSeverity.Fatal, e);
				}
			}
			return result;
		}

		public override Result Update()
		{
			Result result = Result.Success;
			result = BeginTransaction("U_1054_3854");
			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();
					if (result.IsSuccess)
						result = CommitTransaction("U_1054_3854");
					else
						result += RollBackTransaction("U_1054_3854");
				}
				catch (System.Exception e)
				{
					result += RollBackTransaction("U_1054_3854");
    				result += new Result((long)Errors.ComponentErrorUpdate, ResultSeverity.Fatal, e);
				}
			}
			return result;
		}

		public override Result Delete()
		{
			Result result = Result.Success;
			result = BeginTransaction("D_1054_3854");
			if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();
					if (result.IsSuccess)
						result = CommitTransaction("D_1054_3854");
					else
						result += RollBackTransaction("D_1054_3854");
				}
				catch (System.Exception e)
				{
					result += RollBackTransaction("D_1054_3854");
    				// Update and Delete follow the same pattern with their own error codes.
    				result += new Result((long)Errors.ComponentErrorDelete, ResultSeverity.Fatal, e);
				}
			}
			return result;
		}

		#endregion
	}
#endregion
}
