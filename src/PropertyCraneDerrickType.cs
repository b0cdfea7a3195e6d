namespace Welririx.Property
{
	using System;
	using System.Linq;
	using System.Xml.Serialization;
	using Welririx.Core;

	/// <summary>
	/// The purpose of the PropertyCraneDerrickType object is to add/remove/update the cranetype/derricktype value.
	/// </summary>
	public class PropertyCraneDerrickType : PropertyCraneDerrickTypeBase, IPropertyCraneDerrickType
	{
		/// <summary>
		/// Adds a record to the database.
		/// </summary>
		/// <returns>Success if successful, failure if there are validation errors.</returns>
		public override Result Add()
		{
			// The Success seed is always overwritten by BeginTransaction; if that fails, no work
			// runs and its result is returned as is.
			Result result = Result.Success;

			result = BeginTransaction("A_1054_4005");
			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();
					if (result.IsSuccess)
					{
						// The commit result replaces the AddInternal result, so a commit failure
						// is what gets returned.
						result = CommitTransaction("A_1054_4005");						
					}
					else
					{
						// += keeps the AddInternal errors and appends any rollback failure, so the
						// caller sees why the add stopped.
						result += RollBackTransaction("A_1054_4005");
					}
				}
				catch (System.Exception e)
				{
					// The exception becomes a 2031 error result instead of propagating, after
					// rollback has been attempted.
					result += RollBackTransaction("A_1054_4005");
					result += new Core.Result((long)Errors.ComponentErrorAdd, Welririx.Core.ResultSeverity.Error, e);
				}
			}
			return result;
		}

		/// <summary>
		/// Updates a record in the database.
		/// </summary>
		/// <returns>Success if successful, failure if there are validation errors.</returns>
		public override Result Update()
		{
			Result result = Result.Success;

			result = BeginTransaction("U_1054_4005");
			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("U_1054_4005");						
					}
					else
					{
						result += RollBackTransaction("U_1054_4005");
					}
				}
				catch (System.Exception e)
				{
					// Same pattern as Add; 2032 marks an update that threw.
					result += RollBackTransaction("U_1054_4005");
					result += new Core.Result((long)Errors.ComponentErrorUpdate, Welririx.Core.ResultSeverity.Error, e);
				}
			}
			return result;
		}

		/// <summary>
		/// Deletes a record from the database.
		/// </summary>
		/// <returns>Success if successful, failure if there are validation errors.</returns>
		public override Result Delete()
		{
			Result result = Result.Success;

			result = BeginTransaction("D_1054_4005");
			if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("D_1054_4005");						
					}
					else
					{
						result += RollBackTransaction("D_1054_4005");
					}
				}
				catch (System.Exception e)
				{
					// Same pattern as Add; 2033 marks a delete that threw.
					result += RollBackTransaction("D_1054_4005");
					result += new Core.Result((long)Errors.ComponentErrorDelete, Welririx.Core.ResultSeverity.Error, e);
				}
			}
			return result;
		}
	}
}
