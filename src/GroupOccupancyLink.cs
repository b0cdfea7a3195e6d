/*
 * Wraps each of add, update and delete in its own named transaction. Every method begins the
 * transaction, runs the matching internal operation, commits if that succeeds and rolls back if it
 * fails; an exception also triggers a rollback plus an error result that holds the exception.
 */
using System;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.Property
{
	public class GroupOccupancyLink : GroupOccupancyLinkBase, IGroupOccupancyLink
	{
		public override Result Add()
		{
			Result lResult = Result.Success;

				// The same name is passed to begin, commit and roll back; if beginning fails, the
				// internal add never runs and that failure is returned.
				lResult = BeginTransaction("A_1054_3909");
				if (lResult.IsSuccess)
				{
					try
					{
						lResult = AddInternal();

						// On success the commit result replaces the add result, while on failure
						// the rollback result is combined with it so the original error is kept.
						if (lResult.IsSuccess)
							lResult = CommitTransaction("A_1054_3909");
						else
							lResult += RollBackTransaction("A_1054_3909");
					}
					catch (Exception e)
					{
						lResult += RollBackTransaction("A_1054_3909");
						lResult += new Result((long)Errors.ComponentErrorAdd, ResultSeverity.Error, e);
					}
				}


			return lResult;
		}

		public override Result Update()
		{
			Result lResult = Result.Success;

				lResult = BeginTransaction("U_1054_3909");
				if (lResult.IsSuccess)
				{
					try
					{						
						lResult = UpdateInternal();

						if (lResult.IsSuccess)
							lResult = CommitTransaction("U_1054_3909");
						else
							lResult += RollBackTransaction("U_1054_3909");
					}
					catch (Exception e)
					{
						lResult += RollBackTransaction("U_1054_3909");
						lResult += new Result((long)Errors.ComponentErrorUpdate, ResultSeverity.Error, e);
					}
				}


			return lResult;
		}

		public override Result Delete()
		{
			Result lResult = Result.Success;

				lResult = BeginTransaction("D_1054_3909");
				if (lResult.IsSuccess)
				{
					try
					{
						lResult = DeleteInternal();

						if (lResult.IsSuccess)
							lResult = CommitTransaction("D_1054_3909");
						else
							lResult += RollBackTransaction("D_1054_3909");
					}
					catch (Exception e)
					{
						lResult += RollBackTransaction("D_1054_3909");
						lResult += new Result((long)Errors.ComponentErrorDelete, ResultSeverity.Error, e);
					}
				}


			return lResult;
		}

	}
}
