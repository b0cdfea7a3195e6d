using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.Property;
namespace Welririx.Property
{
	/// <summary>
	///  This class is the information 
	///  expert for accessing PropertyFacade instances.
	/// </summary> 
	public class PropertyFacade : Welririx.Property.PropertyFacadeBase , Welririx.Property.IPropertyFacade
	{
		#region Constructors

		/// <summary>
		/// PropertyFacade()
		/// </summary>
		public PropertyFacade() 
		{

		}
		#endregion

		#region Public Methods

		/// <summary>
		/// Adds the instance to the database inside a transaction.
		/// If the add fails or throws, the transaction is rolled back
		/// and the failure is returned in the result.
		/// </summary>
		/// <returns>
		///	Result
		///	</returns>
		public override Result Add()
		{
			// Overwritten by BeginTransaction at once; the add, commit and rollback calls must all
			// use the same transaction name so they refer to the same transaction.
			Result result = Result.Success;

			//Start transaction for the component to be added
			result = this.BeginTransaction("A_1054_3829");
			// When the transaction cannot begin, nothing is added and the begin failure is
			// returned unchanged.
			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();

					if (result.IsSuccess)
					{
						// Commit replaces the result, so a failed commit is what the caller sees;
						// the successful add result is not kept.
						result = this.CommitTransaction("A_1054_3829");
					}
					else
					{
						// The rollback result is appended to the failed result, so the caller
						// still sees why the add failed even if the rollback succeeds.
						result += this.RollBackTransaction("A_1054_3829");
					}
				}
				catch (Exception e)
				{
					// Rollback runs before the error is recorded, so the transaction is closed
					// even when the exception came from the commit itself; both results are
					// appended rather than replacing the failure.
					result += this.RollBackTransaction("A_1054_3829");
					result += new Result((long)Errors.ComponentErrorAdd,ResultSeverity.Error,e);
				}
			}
			return result;
		}

		/// <summary>
		/// This method takes care of updating the parent and any children
		/// that may need to be updated. This method also makes sure
		/// that it's all or nothing for the update. If the update fails or
		/// throws, the transaction is rolled back and the failure is
		/// returned in the result.
		/// </summary>
		/// <returns>
		///	Result
		///	</returns>
		public override Result Update()
		{
			Result result = Result.Success;
			//Start transaction for the component to be updated
			result = this.BeginTransaction("U_1054_3829");
			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();

					if (result.IsSuccess)
					{
						result = this.CommitTransaction("U_1054_3829");
					}
					else
					{
						result += this.RollBackTransaction("U_1054_3829");
					}
				}
				catch (Exception e)
				{
					// Same order as Add: roll back first, then append error 2032 carrying the
					// exception.
					result += this.RollBackTransaction("U_1054_3829");
					result += new Result((long)Errors.ComponentErrorUpdate,ResultSeverity.Error,e);
				}
			}
			return result;
		}

		/// <summary>
		/// This method will delete the parent along with any children.
		/// All work is done as an atomic unit so if a problem occurs at any
		/// level all work is rolled back and the failure is returned in the result. 
		/// </summary>
		/// <returns>
		///	Result
		///	</returns>
		public override Result Delete()
		{
			Result result = Result.Success;

			//Start transaction for the component to be deleted
			result = this.BeginTransaction("D_1054_3829");
			if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();

					if (result.IsSuccess)
					{
						result = this.CommitTransaction("D_1054_3829");
					}
					else
					{
						result += this.RollBackTransaction("D_1054_3829");
					}
				}
				catch (Exception e)
				{
					// Same order as Add: roll back first, then append error 2033 carrying the
					// exception.
					result += this.RollBackTransaction("D_1054_3829");
					result += new Result((long)Errors.ComponentErrorDelete,ResultSeverity.Error,e);
				}
			}
			return result;
		}

		#endregion 
	}
}
