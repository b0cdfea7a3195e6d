/*
 * Wraps the inherited add, update and delete of one link record in a named transaction each. Every
 * method follows the same path: begin the transaction, run the matching base internal method, then
 * commit on success or roll back on failure or exception. Results are merged with the + operator,
 * so the caller sees both the original failure and the rollback outcome.
 */
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
namespace Welririx.Property
{
    public class PropertyEquipLink : PropertyEquipLinkBase, IPropertyEquipLink
    {
        public override Result Add()
        {
            Result result = Result.Success;
            
            // The same transaction name must be passed to the matching commit and rollback below.
            result = base.BeginTransaction("A_1054_3852");
            
            // If the transaction cannot begin, AddInternal never runs and the begin failure is
            // returned as is.
            if (result.IsSuccess)
            {
                try
                {
                    result = base.AddInternal();
                    
                    if (result.IsSuccess)
                    {
                        // The commit result replaces the success result, so a failed commit is
                        // what the caller receives.
                        result = base.CommitTransaction("A_1054_3852");
                    }
                    else
                    {
                        // The rollback outcome is appended to the failure rather than replacing
                        // it, so the cause is kept.
                        result = result + base.RollBackTransaction("A_1054_3852");
                    }
                }
                catch (Exception ex)
                {
                    result = result + base.RollBackTransaction("A_1054_3852");
                    // The exception is wrapped in a fatal ComponentErrorAdd result after the
                    // rollback, so the error is reported even if the rollback succeeds.
                    result = result + new Result((long)Errors.ComponentErrorAdd, ResultSeverity.Fatal, ex);
                }
            }
            
            return result;
        }
    
        public override Result Update()
        {
            Result result = Result.Success;
            
            // Same begin, commit or rollback pattern as Add, under the update transaction name.
            result = base.BeginTransaction("U_1054_3852");
            
            if (result.IsSuccess)
            {
                try
                {
                    result = base.UpdateInternal();
                    
                    if (result.IsSuccess)
                    {
                        result = base.CommitTransaction("U_1054_3852");
                    }
                    else
                    {
                        result = result + base.RollBackTransaction("U_1054_3852");
                    }
                }
                catch (Exception ex)
                {
                    result = result + base.RollBackTransaction("U_1054_3852");
                    // The fatal code here is ComponentErrorUpdate, which tells update exceptions
                    // apart from add and delete ones.
                    result = result + new Result((long)Errors.ComponentErrorUpdate, ResultSeverity.Fatal, ex);
                }
            }
            
            return result;
        }
    
        public override Result Delete()
        {
            Result result = Result.Success;
            
            // Same pattern again for deletion, with a fatal ComponentErrorDelete entry if an
            // exception is thrown.
            result = base.BeginTransaction("D_1054_3852");
            
            if (result.IsSuccess)
            {
                try
                {
                    result = base.DeleteInternal();
                    
                    if (result.IsSuccess)
                    {
                        result = base.CommitTransaction("D_1054_3852");
                    }
                    else
                    {
                        result = result + base.RollBackTransaction("D_1054_3852");
                    }
                }
                catch (Exception ex)
                {
                    result = result + base.RollBackTransaction("D_1054_3852");
                    result = result + new Result((long)Errors.ComponentErrorDelete, ResultSeverity.Fatal, ex);
                }
            }
            
            return result;
        }
    }
}
