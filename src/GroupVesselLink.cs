/*
 * Runs each add, update and delete of a group–vessel link inside its own named transaction around
 * the base class's internal step. Each method begins the transaction, runs the internal step, and
 * commits only on success. Otherwise it rolls back and folds the rollback outcome and any
 * exception into the returned result.
 */
using System;

namespace Welririx.Property
{
	public class GroupVesselLink : GroupVesselLinkBase, IGroupVesselLink
	{
		public override Welririx.Core.Result Add()
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			// If the transaction cannot begin, its failing result is returned and AddInternal
			// never runs.
			result = BeginTransaction("A_1054_3910");
			if( result.IsSuccess )
			{
				try
				{
					result = AddInternal();

					if( result.IsSuccess )
					{
						// The success result is replaced by the commit outcome, so a failed commit
						// is what the caller sees.
						result = CommitTransaction("A_1054_3910");
					}
					else
					{
						// The += operator keeps the internal failure and appends the rollback
						// outcome rather than replacing it.
						result += RollBackTransaction("A_1054_3910");
					}
				}
				catch(Exception exception)
				{
					result += RollBackTransaction("A_1054_3910");
					// The exception is wrapped as a ComponentErrorAdd error, so callers get a
					// Result instead of a throw.
					result += new Welririx.Core.Result((long)Welririx.Core.Errors.ComponentErrorAdd, Welririx.Core.ResultSeverity.Error, exception);
				}
			}
			return result;
		}

		public override Welririx.Core.Result Update()
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			result = BeginTransaction("U_1054_3910");
			if( result.IsSuccess )
			{
				try
				{
					result = UpdateInternal();

					if( result.IsSuccess )
					{
						result = CommitTransaction("U_1054_3910");
					}
					else
					{
						result += RollBackTransaction("U_1054_3910");
					}
				}
				catch(Exception exception)
				{
					result += RollBackTransaction("U_1054_3910");
					result += new Welririx.Core.Result((long)Welririx.Core.Errors.ComponentErrorUpdate, Welririx.Core.ResultSeverity.Error, exception);
				}
			}
			return result;
		}

		public override Welririx.Core.Result Delete()
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			result = BeginTransaction("D_1054_3910");
			if( result.IsSuccess )
			{
				try
				{
					result = DeleteInternal();

					if( result.IsSuccess )
					{
						result = CommitTransaction("D_1054_3910");
					}
					else
					{
						result += RollBackTransaction("D_1054_3910");
					}
				}
				catch(Exception exception)
				{
					result += RollBackTransaction("D_1054_3910");
					result += new Welririx.Core.Result((long)Welririx.Core.Errors.ComponentErrorDelete, Welririx.Core.ResultSeverity.Error, exception);
				}
			}
			return result;
		}
	}
}
