/*
 * Runs the link's add, update and delete inside a named transaction. Each method begins the
 * transaction, calls the matching internal operation, then commits on success or rolls back on
 * failure or exception.
 */
using System;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.Property
{
	public class PropertyFacadeLink : PropertyFacadeLinkBase, IPropertyFacadeLink
	{
		public override Result Add()
		{
			Result r = Result.Success;

			r = this.BeginTransaction("A_1054_3853");

			// If the transaction cannot start, its failing result is returned and AddInternal
			// never runs.
			if (r.IsSuccess)
			{
				try
				{
					r = this.AddInternal();
					if (r.IsSuccess)
					{
						// The commit result replaces the operation's result.
						r = this.CommitTransaction("A_1054_3853");
					}
					else
					{
						// += keeps the operation's failure together with the rollback outcome.
						r += this.RollBackTransaction("A_1054_3853");
					}
				}
				catch (Exception ex)
				{
					r += this.RollBackTransaction("A_1054_3853");
					// Added after the rollback, so the result reports both the rollback and the
					// exception.
					r += new Result((long)Errors.ComponentErrorAdd, ResultSeverity.Error, ex);
				}
			}
			return r;
		}
		
		/// <summary>
		/// Same sequence as Add under its own transaction name.
		/// </summary>
		public override Result Update()
		{
			Result r = Result.Success;

			r = this.BeginTransaction("U_1054_3853");

			if (r.IsSuccess)
			{
				try
				{
					r = this.UpdateInternal();
					if (r.IsSuccess)
					{
						r = this.CommitTransaction("U_1054_3853");
					}
					else
					{
						r += this.RollBackTransaction("U_1054_3853");
					}
				}
				catch (Exception ex)
				{
					r += this.RollBackTransaction("U_1054_3853");
					r += new Result((long)Errors.ComponentErrorUpdate, ResultSeverity.Error, ex);
				}
			}
			return r;
		}
		
		public override Result Delete()
		{
			Result r = Result.Success;

			r = this.BeginTransaction("D_1054_3853");

			if (r.IsSuccess)
			{
				try
				{
					r = this.DeleteInternal();
					if (r.IsSuccess)
					{
						r = this.CommitTransaction("D_1054_3853");
					}
					else
					{
						r += this.RollBackTransaction("D_1054_3853");
					}
				}
				catch (Exception ex)
				{
					r += this.RollBackTransaction("D_1054_3853");
					// Exceptions here are reported as ComponentErrorDelete.
					r += new Result((long)Errors.ComponentErrorDelete, ResultSeverity.Error, ex);
				}
			}
			return r;
		}
		
	}
}
