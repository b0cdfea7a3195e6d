namespace Welririx.Property
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;

	/// <summary>
	/// PropertyVessels Component.
	/// </summary>
    public class PropertyVessels : PropertyVesselsBase, IPropertyVessels
	{
		#region Methods (Retrieval and Persistence)

		/// <summary>
		/// Inserts a new record to the underlying data source.
		/// </summary>
		/// <remarks>
		/// Uses BeginTransaction and CommitTransaction to insure consistent results. Calls <see cref="AddInternal"/>.
		/// </remarks>
		public override Result Add()
		{
			Result res;
			res = Result.Success;
			res = this.BeginTransaction("A_1054_3827");
			if (res.IsSuccess)
			{
				// Any exception from AddInternal or the commit still rolls back the transaction
				// begun above, so no half-written insert is left open.
				try
				{
					// If successful continue with the insert
					res = this.AddInternal();
					if (res.IsSuccess)
					{
						res = this.CommitTransaction("A_1054_3827");
					}
					else
					{
						// The failure Result from AddInternal is kept and the rollback outcome is
						// appended to it, so the caller sees both.
						res += this.RollBackTransaction("A_1054_3827");
					}
				}
				catch(Exception e)
				{
					// The Result after the rollback holds error 2031 along with the exception,
					// plus any earlier failure.
					res += this.RollBackTransaction("A_1054_3827");
					res += new Result((long)Errors.ComponentErrorAdd, ResultSeverity.Error, e);
				}
			}
			// If BeginTransaction fails, nothing is attempted and its failure Result is returned
			// unchanged.
			return res;
		}

		/// <summary>
		/// Updates component data in the underlying data source. Update all the fields in the record with optimistic locking.
		/// If the record has been change since it was retrieved, return an OptimisticLockingError with the changed
		/// fields. The user can then reset the fields as needed and attempt the update again.
		/// </summary>
		/// <remarks>
		/// Uses BeginTransaction and CommitTransaction to insure consistent results. Calls <see cref="UpdateInternal"/>.
		/// </remarks>
		public override Result Update()
		{
			Result res;
			res = Result.Success;
			res = this.BeginTransaction("U_1054_3827");
			if (res.IsSuccess)
			{
				// An exception during the update or its commit rolls back and reports error 2032
				// with the exception.
				try
				{
					// If successful continue with the update
					res = this.UpdateInternal();
					if(res.IsSuccess)
					{
						res = this.CommitTransaction("U_1054_3827");
					}
					else
					{
						// A failed update, including an optimistic locking error, keeps its Result
						// so the changed fields reach the caller.
						res += this.RollBackTransaction("U_1054_3827");
					}
				}
				catch(Exception e)
				{
					res += this.RollBackTransaction("U_1054_3827");
					res += new Result((long)Errors.ComponentErrorUpdate, ResultSeverity.Error, e);
				}
			}
			return res;
		}

		/// <summary>
		/// Delete the record from the underlying data source through this component instance.
		/// </summary>
		/// <remarks>
		/// Uses BeginTransaction and CommitTransaction to insure consistent results. Calls <see cref="DeleteInternal"/>.
		/// </remarks>
		public override Result Delete()
		{
			Result res;
			res = Result.Success;
			// Delete follows the same begin, work, then commit or rollback order as Add and
			// Update, with its own transaction name.
			res = this.BeginTransaction("D_1054_3827");
			if (res.IsSuccess)
			{
				try
				{
					// If successful continue with the delete
					res = this.DeleteInternal();
					if (res.IsSuccess)
					{
						res = this.CommitTransaction("D_1054_3827");
					}
					else
					{
						res += this.RollBackTransaction("D_1054_3827");
					}
				}
				catch(Exception e)
				{
					// An exception rolls back the delete and appends error 2033 together with the
					// exception.
					res += this.RollBackTransaction("D_1054_3827");
					res += new Result((long)Errors.ComponentErrorDelete, ResultSeverity.Error, e);
				}
			}
			return res;
		}
		#endregion // Methods (Retrieval and Persistence)
	}
}
