using System;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
	/// <summary>
	/// Represents one PropertyConveyance object.  This class is a concrete
	/// implementation of the PropertyConveyanceBase class.
	/// </summary>
	/// <seealso cref="PropertyConveyanceBase">PropertyConveyanceBase (base class of PropertyConveyance)</seealso>
	public class PropertyConveyance : PropertyConveyanceBase, IPropertyConveyance
	{
		/// <summary>
		/// Inserts the current PropertyConveyance information as a new record in the database.
		/// </summary>
		/// <returns>A <see cref="Result">Result</see> object indicating success or failure.</returns>
		public override Result Add()
		{
			Result rslt = Result.Success;

			// The same transaction name must be passed to begin, commit and roll back so they
			// refer to the same transaction.
			rslt = base.BeginTransaction("A_1054_3828");

			// When the transaction cannot be started, nothing is written and the begin failure is
			// returned.
			if (rslt.IsSuccess)
			{
				try
				{
					rslt = base.AddInternal();

					if (rslt.IsSuccess)
					{
						// The commit result replaces the insert result, so a failed commit is what
						// the caller receives.
						rslt = base.CommitTransaction("A_1054_3828");
					}
					else
					{
						// The failed insert result is kept and the rollback result is appended, so
						// the caller sees why the insert failed.
						rslt += base.RollBackTransaction("A_1054_3828");
					}
				}
				catch	(Exception e)
				{
					// The rollback runs before the error is added, so the transaction is released
					// even though the failure is reported; its own result is appended rather than
					// replacing the one that caused the failure.
					rslt += base.RollBackTransaction("A_1054_3828");
					rslt += new Result((long)Errors.ComponentErrorAdd, ResultSeverity.CriticalError, e);
				}
			}

			return rslt;
		}

		///<summary>
		/// Update the PropertyConveyance info to the database.
		/// A new transaction is created in anticipation that many of the set methods have
		/// occured directly through data binding.
		///</summary> 
		/// <returns>A <see cref="Result">Result</see> object indicating success or failure</returns>
		public override Result Update()
		{
			Result rslt = Result.Success;

			rslt = base.BeginTransaction("U_1054_3828");

			if (rslt.IsSuccess)
			{
				try
				{
					rslt = base.UpdateInternal();

					if (rslt.IsSuccess)
					{
						rslt = base.CommitTransaction("U_1054_3828");
					}
					else
					{
						rslt += base.RollBackTransaction("U_1054_3828");
					}
				}
				catch	(Exception e)
				{
					rslt += base.RollBackTransaction("U_1054_3828");
					// The code 2032 marks an exception raised during an update.
					rslt += new Result((long)Errors.ComponentErrorUpdate, ResultSeverity.CriticalError, e);
				}
			}

			return rslt;
		}

		/// <summary>
		/// Remove the current PropertyConveyance info from the database.
		/// </summary> 
		/// <returns>A <see cref="Result">Result</see> object indicating success or failure
		/// </returns>
		public override Result Delete()
		{
			Result rslt = Result.Success;

			rslt = base.BeginTransaction("D_1054_3828");

			if (rslt.IsSuccess)
			{
				try
				{
					rslt = base.DeleteInternal();

					if (rslt.IsSuccess)
					{
						rslt = base.CommitTransaction("D_1054_3828");
					}
					else
					{
						rslt += base.RollBackTransaction("D_1054_3828");
					}
				}
				catch	(Exception e)
				{
					rslt += base.RollBackTransaction("D_1054_3828");
					// The code 2033 marks an exception raised during a delete.
					rslt += new Result((long)Errors.ComponentErrorDelete, ResultSeverity.CriticalError, e);
				}
			}

			return rslt;
		}

	}  // End of Class.

} // end of namespace
