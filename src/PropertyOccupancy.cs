/*
 * Gives the occupancy component Add, Update and Delete operations that each run inside a named
 * transaction around the inherited AddInternal, UpdateInternal or DeleteInternal step. Each method
 * calls BeginTransaction and runs its internal step only if that succeeds. It then commits on a
 * successful result, or rolls back on a failed result or a thrown exception. One operation passes
 * the same name string to its begin, commit and rollback calls, and each operation has its own
 * string. Results are combined with +=, so an exception from the internal step or the commit comes
 * back as a Fatal Result instead of propagating.
 */
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System;

namespace Welririx.Property
{
    public class PropertyOccupancy : PropertyOccupancyBase, IPropertyOccupancy, IPropertyOccupancyBase,
        IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, System.Xml.Serialization.IXmlSerializable, ITransactable, IStateManager
    {
        /// <summary>
        /// If BeginTransaction fails, its failure is returned unchanged and AddInternal is never
        /// called.
        /// </summary>
        public override Welririx.Core.Result Add()
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;//NOPMD
            result = BeginTransaction("A_1054_3831");
            if (result.IsSuccess)
            {
                try
                {
                    result = AddInternal();
                    if (result.IsSuccess)
                    {
                        // The commit result replaces the successful AddInternal result, so a
                        // failed commit is what the caller gets back.
                        result = CommitTransaction("A_1054_3831");
                    }
                    else
                    {
                        // The rollback outcome is added to the AddInternal failure, so the caller
                        // sees both.
                        result += RollBackTransaction("A_1054_3831");
                    }
                }
                catch (Exception e)
                {
                    result += RollBackTransaction("A_1054_3831");
                    // The Fatal result carries the caught exception and is added after the
                    // rollback result, under the ComponentErrorAdd code.
                    result += new Welririx.Core.Result((long)Welririx.Core.Errors.ComponentErrorAdd, Welririx.Core.ResultSeverity.Fatal, e);
                }
            }
            return result;
        }

        /// <summary>
        /// Same begin, run, commit-or-rollback flow as Add, using UpdateInternal, its own
        /// transaction name and the ComponentErrorUpdate code.
        /// </summary>
        public override Welririx.Core.Result Update()
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;//NOPMD
            result = BeginTransaction("U_1054_3831");
            if (result.IsSuccess)
            {
                try
                {
                    result = UpdateInternal();
                    if (result.IsSuccess)
                    {
                        result = CommitTransaction("U_1054_3831");
                    }
                    else
                    {
                        result += RollBackTransaction("U_1054_3831");
                    }
                }
                catch (Exception e)
                {
                    result += RollBackTransaction("U_1054_3831");
                    result += new Welririx.Core.Result((long)Welririx.Core.Errors.ComponentErrorUpdate, Welririx.Core.ResultSeverity.Fatal, e);
                }
            }
            return result;
        }

        /// <summary>
        /// Same flow as Add, using DeleteInternal, its own transaction name and the
        /// ComponentErrorDelete code.
        /// </summary>
        public override Welririx.Core.Result Delete()
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;//NOPMD
            result = BeginTransaction("D_1054_3831");
            if (result.IsSuccess)
            {
                try
                {
                    result = DeleteInternal();
                    if (result.IsSuccess)
                    {
                        result = CommitTransaction("D_1054_3831");
                    }
                    else
                    {
                        result += RollBackTransaction("D_1054_3831");
                    }
                }
                catch (Exception e)
                {
                    result += RollBackTransaction("D_1054_3831");
                    result += new Welririx.Core.Result((long)Welririx.Core.Errors.ComponentErrorDelete, Welririx.Core.ResultSeverity.Fatal, e);
                }
            }
            return result;
        }

    }
}
