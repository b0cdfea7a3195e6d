/*
 * Wraps each persistence operation in a named database transaction, reporting failures as combined
 * Result values rather than by throwing. Add, Update and Delete follow one pattern: begin a
 * transaction, run the matching internal operation, commit if it succeeds, and roll back
 * otherwise. Each method passes the same name to its begin, commit and rollback calls, so any
 * change to a name must be made in all three places.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Security;
using System.Security.Permissions;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
	public class GroupConveyanceLink : GroupConveyanceLinkBase, IGroupConveyanceLink
	{
        public override Result Add()
        {
            Result oTransactionResult = Result.Success;

            // If the transaction fails to begin, its result is returned unchanged and AddInternal
            // never runs.
            oTransactionResult = BeginTransaction("A_1054_3943");

            if (oTransactionResult.IsSuccess)
            {
                try
                {
                    oTransactionResult = AddInternal();
                    if (oTransactionResult.IsSuccess)
                    {
                        // On success the commit result replaces the insert result, so a failed
                        // commit is what the caller sees.
                        oTransactionResult = CommitTransaction("A_1054_3943");
                    }
                    else
                    {
                        // The failed insert result is kept and the rollback outcome is combined
                        // with it, so the caller gets both.
                        oTransactionResult = oTransactionResult + RollBackTransaction("A_1054_3943");
                    }
                }
                catch (Exception ex)
                {
                    // An exception bypasses the normal rollback branch, so the transaction is
                    // rolled back here before the exception is recorded.
                    oTransactionResult = oTransactionResult + RollBackTransaction("A_1054_3943");
                    // The exception is added as a severe add error, together with whatever the
                    // rollback reported.
                    oTransactionResult = oTransactionResult + new Result((long)Errors.ComponentErrorAdd, ResultSeverity.Severe, ex);
                }
            }
            return oTransactionResult;
        }

        /// <returns>Result</returns>
        public override Result Update()
        {
            Result oTransactionResult = Result.Success;

            // Follows the same flow as Add, using its own transaction name and UpdateInternal.
            oTransactionResult = BeginTransaction("U_1054_3943");

            if (oTransactionResult.IsSuccess)
            {
                try
                {
                    oTransactionResult = UpdateInternal();
                    if (oTransactionResult.IsSuccess)
                    {
                        oTransactionResult = CommitTransaction("U_1054_3943");
                    }
                    else
                    {
                        oTransactionResult = oTransactionResult + RollBackTransaction("U_1054_3943");
                    }
                }
                catch (Exception ex)
                {
                    oTransactionResult = oTransactionResult + RollBackTransaction("U_1054_3943");
                    // Exceptions here use the update error code, not the add code.
                    oTransactionResult = oTransactionResult + new Result((long)Errors.ComponentErrorUpdate, ResultSeverity.Severe, ex);
                }
            }
            return oTransactionResult;
        }

        /// <returns>Result</returns>
        public override Result Delete()
        {
            Result oTransactionResult = Result.Success;

            // Follows the same flow as Add, using its own transaction name and DeleteInternal.
            oTransactionResult = BeginTransaction("D_1054_3943");

            if (oTransactionResult.IsSuccess)
            {
                try
                {
                    oTransactionResult = DeleteInternal();
                    if (oTransactionResult.IsSuccess)
                    {
                        oTransactionResult = CommitTransaction("D_1054_3943");
                    }
                    else
                    {
                        oTransactionResult = oTransactionResult + RollBackTransaction("D_1054_3943");
                    }
                }
                catch (Exception ex)
                {
                    oTransactionResult = oTransactionResult + RollBackTransaction("D_1054_3943");
                    // Exceptions here use the delete error code.
                    oTransactionResult = oTransactionResult + new Result((long)Errors.ComponentErrorDelete, ResultSeverity.Severe, ex);
                }
            }
            return oTransactionResult;
        }
    }
}
