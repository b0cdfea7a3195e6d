/*
 * Runs each of add, update and delete inside its own named transaction, committing when the
 * internal step succeeds and rolling back when it returns a failure or throws.
 */
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
	public class GroupFacade : GroupFacadeBase, IGroupFacade, IGroupFacadeBase
	{
		#region Constructors
		
		public GroupFacade() : base() {}
		

		#endregion

		#region Business methods

		public override Result Add()
		{
			Result oResult = Result.Success;
			
			// If the transaction cannot begin, nothing else runs and the begin failure is
			// returned.
			oResult = BeginTransaction("A_1054_3947");
			
			if (oResult.IsSuccess)
			{
				try
				{				
					oResult = AddInternal();
					
					if (oResult.IsSuccess)
					{
						// The commit result replaces the internal step's success result.
						oResult = CommitTransaction("A_1054_3947");
					}
					else
					{
						// Adding with + keeps the internal failure in the returned result along
						// with the rollback outcome.
						oResult = oResult + RollBackTransaction("A_1054_3947");
					}					
				}
				catch(Exception e)
				{
					// The exception is caught and not rethrown, so the caller gets a Result
					// holding the rollback outcome and an Add error that carries the exception.
					oResult = oResult + RollBackTransaction("A_1054_3947");
					
					oResult = oResult + new Result((long)Errors.ComponentErrorAdd, ResultSeverity.Error, e);
				}
			}

			return oResult;
		}

		public override Result Update()
		{
			Result oResult = Result.Success;
			
			// Update and Delete follow the same pattern as Add, each with its own transaction
			// name.
			oResult = BeginTransaction("U_1054_3947");
			
			if (oResult.IsSuccess)
			{
				try
				{				
					oResult = UpdateInternal();
					
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("U_1054_3947");
					}
					else
					{
						oResult = oResult + RollBackTransaction("U_1054_3947");
					}					
				}
				catch(Exception e)
				{
					oResult = oResult + RollBackTransaction("U_1054_3947");
					
					oResult = oResult + new Result((long)Errors.ComponentErrorUpdate, ResultSeverity.Error, e);
				}
			}

			return oResult;
		}

		public override Result Delete()
		{
			Result oResult = Result.Success;
			
			oResult = BeginTransaction("D_1054_3947");
			
			if (oResult.IsSuccess)
			{
				try
				{				
					oResult = DeleteInternal();
					
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("D_1054_3947");
					}
					else
					{
						oResult = oResult + RollBackTransaction("D_1054_3947");
					}					
				}
				catch(Exception e)
				{
					oResult = oResult + RollBackTransaction("D_1054_3947");
					
					oResult = oResult + new Result((long)Errors.ComponentErrorDelete, ResultSeverity.Error, e);
				}
			}

			return oResult;
		}

		#endregion
	}
}
