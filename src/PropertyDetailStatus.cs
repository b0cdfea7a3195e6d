namespace Welririx.Property
{
    using System;
    using System.Xml.Serialization;
    using Welririx.Core;
    using Welririx.Core.Business;
    using System.Runtime.CompilerServices;

	/// <summary>
	/// Lookup entry keyed by CODE; Add, Update and Delete each run their internal step inside a
	/// named transaction, so a failure leaves no partial write.
	/// </summary>
	public class PropertyDetailStatus : PropertyDetailStatusBase, IPropertyDetailStatus
	{
		public const string ClassMoniker = "Welririx.Property.PropertyDetailStatus";

        #region Public Methods 

		/// <summary>
		/// Inserts the current Component to the underlying data store.
		/// <returns>
		/// Returns a Result object specifying how the request was completed.
		/// </returns>
		/// </summary>
		public override Result Add()
		{
			Result localResult = Result.Success;

			// Each operation uses its own transaction name, and Commit and RollBack must pass the
			// same name that Begin opened.
			localResult = BeginTransaction("A_1054_3998");
			if (localResult.IsSuccess)
			{
				try
				{

					localResult = AddInternal();
					if (localResult.IsSuccess)
					{
						localResult = CommitTransaction("A_1054_3998");
					}
					else
					{
						// Rollback results are added to the failure rather than replacing it, so
						// the caller still sees why AddInternal failed.
						localResult += RollBackTransaction("A_1054_3998");
					}
				}
				catch (Exception e)
				{
					localResult += RollBackTransaction("A_1054_3998");
					// Rollback comes before the exception result, so the transaction is closed
					// even when AddInternal throws.
					localResult += new Result((long)Errors.ComponentErrorAdd, ResultSeverity.Error, e);
				}
			}
			return localResult;
		}

		/// <summary>
		/// Updates the current Component to the underlying data store.
		/// <returns type="Result">
		/// Returns a Result object specifying how the request was completed.
		/// </returns>
		/// </summary>
		public override Result Update()
		{
			Result localResult = Result.Success;

			localResult = BeginTransaction("U_1054_3998");
			if (localResult.IsSuccess)
			{
				try
				{

					localResult = UpdateInternal();
					if (localResult.IsSuccess)
					{
						localResult = CommitTransaction("U_1054_3998");
					}
					else
					{
						localResult += RollBackTransaction("U_1054_3998");
					}
				}
				catch (Exception e)
				{
					localResult += RollBackTransaction("U_1054_3998");
					// Update failures report 2032, Add 2031 and Delete 2033, so callers can tell
					// which operation threw.
					localResult += new Result((long)Errors.ComponentErrorUpdate, ResultSeverity.Error, e);
				}
			}
			return localResult;
		}

		/// <summary>
		/// Delete the current Component from the underlying data store.
		/// </summary>
		/// <returns>
		/// Returns a Result object that specifying how the request was completed.
		/// </returns>
		public override Result Delete()
		{
			Result localResult = Result.Success;

			localResult = BeginTransaction("D_1054_3998");
			if (localResult.IsSuccess)
			{
				try
				{

					localResult = DeleteInternal();
					if (localResult.IsSuccess)
					{
						localResult = CommitTransaction("D_1054_3998");
					}
					else
					{
						localResult += RollBackTransaction("D_1054_3998");
					}
				}
				catch (Exception e)
				{
					localResult += RollBackTransaction("D_1054_3998");
					localResult += new Result((long)Errors.ComponentErrorDelete, ResultSeverity.Error, e);
				}
			}
			return localResult;
		}
		#endregion
	}
}
