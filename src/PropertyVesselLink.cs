/*
 * Runs each write on a property–vessel link inside its own named transaction. Add, Update and
 * Delete each begin the transaction and call the matching Internal method. They commit on success
 * and roll back on a failed result or an exception, then return one combined Result. If the
 * transaction cannot begin, that failed result is returned and no write is attempted.
 */
namespace Welririx.Property
{
	using System;
	using System.Data.Common;
	using System.Data.SqlTypes;
	using System.Data.SqlClient;
	using System.Security.Cryptography;
    using System.CodeDom.Compiler;

	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;


    public interface IPropertyVesselLink : IPropertyVesselLinkBase
    {

    }

	public class PropertyVesselLink : PropertyVesselLinkBase, IPropertyVesselLink
	{
		// *** Support Add, Update and Delete *** //
		public override Result Add()
		{
			Result result = Result.Success;

			// The same name is passed to begin, commit and rollback within this method, so a
			// change to one call must be made to all three.
			result = BeginTransaction("A_1054_3851");
			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();

					if (result.IsSuccess)
					{
                        // Assignment rather than += means a failed commit becomes the returned
                        // result in place of the success from AddInternal.
                        result = CommitTransaction("A_1054_3851");
					}
					else
					{
                        // Using += keeps the failure from AddInternal and adds the rollback
                        // outcome to it, so the caller sees both.
                        result += RollBackTransaction("A_1054_3851");
					}
				}
				catch (Exception e)
				{
                    result += RollBackTransaction("A_1054_3851");
					// The caught exception is kept in an error result added after the rollback
					// outcome.
					result += new Result((long)Errors.ComponentErrorAdd, ResultSeverity.Error, e);
				}				
			}
			return result;
		}

		public override Result Update()
		{
			Result result = Result.Success;

			result = BeginTransaction("U_1054_3851");
			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();

					if (result.IsSuccess)
					{
                        result = CommitTransaction("U_1054_3851");
					}
					else
					{
                        result += RollBackTransaction("U_1054_3851");
					}
				}
				catch (Exception e)
				{
                    result += RollBackTransaction("U_1054_3851");
					result += new Result((long)Errors.ComponentErrorUpdate, ResultSeverity.Error, e);
				}				
			}
			return result;
		}


		public override Result Delete()
		{
			Result result = Result.Success;

			result = BeginTransaction("D_1054_3851");
			if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();

					if (result.IsSuccess)
					{
                        result = CommitTransaction("D_1054_3851");
					}
					else
					{
                        result += RollBackTransaction("D_1054_3851");
					}
				}
				catch (Exception e)
				{
                    result += RollBackTransaction("D_1054_3851");
					result += new Result((long)Errors.ComponentErrorDelete, ResultSeverity.Error, e);
				}				
			}
			return result;
		}

		#region Constructors

		public PropertyVesselLink() : base()
		{
		}


		#endregion



	}
}
