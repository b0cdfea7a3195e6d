/*
 * Runs the component's add, update and delete inside a transaction. Each override begins a
 * transaction under its own tag, runs the matching internal method, commits on success and rolls
 * back on failure or exception. Results are combined with +=, so a failure report carries both the
 * internal result and the rollback outcome.
 */
using System;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Data.OleDb;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.Property
{
	public partial interface IPropertyCraneDerrick : IPropertyCraneDerrickBase
	{
	}
	
	public class PropertyCraneDerrick : PropertyCraneDerrickBase, IPropertyCraneDerrick
	{
		
		public override Welririx.Core.Result Add()
		{
			Welririx.Core.Result loResult = Welririx.Core.Result.Success;

			loResult = BeginTransaction("A_1054_3948");	// Begin Pre Transaction
			// If BeginTransaction fails, its result is returned as is, and neither AddInternal nor
			// a rollback runs.
			if (loResult.IsSuccess == true)
			{
				try
				{
					loResult = AddInternal();

					if (loResult.IsSuccess == true)
					{
						// On success the commit result replaces the AddInternal result, so a
						// failed commit is what the caller sees.
						loResult = CommitTransaction("A_1054_3948");// Commit Pre Transaction
					}
					else
					{
						// Using += keeps AddInternal's failure and appends the rollback outcome
						// rather than hiding it.
						loResult += RollBackTransaction("A_1054_3948");
					}
				}
				catch (Exception loEx)
				{
					loResult += RollBackTransaction("A_1054_3948");
					// The exception is wrapped in an error result with the add-specific code,
					// after the rollback result is added.
					loResult += new Welririx.Core.Result((long)Errors.ComponentErrorAdd, ResultSeverity.Error, loEx);
				}
			}
			return loResult;
		}
		/// <summary>
		/// Same flow as Add, with its own tag and the update error code.
		/// </summary>
		public override Welririx.Core.Result Update()
		{
			Welririx.Core.Result loResult = Welririx.Core.Result.Success;

			loResult = BeginTransaction("U_1054_3948");	// Begin Pre Transaction
			if (loResult.IsSuccess == true)
			{
				try
				{
					loResult = UpdateInternal();

					if (loResult.IsSuccess == true)
					{
						loResult = CommitTransaction("U_1054_3948");// Commit Pre Transaction
					}
					else
					{
						loResult += RollBackTransaction("U_1054_3948");
					}
				}
				catch (Exception loEx)
				{
					loResult += RollBackTransaction("U_1054_3948");
					loResult += new Welririx.Core.Result((long)Errors.ComponentErrorUpdate, ResultSeverity.Error, loEx);
				}
			}
			return loResult;
		}
		/// <summary>
		/// Same flow as Add, with its own tag and the delete error code.
		/// </summary>
		public override Welririx.Core.Result Delete()
		{
			Welririx.Core.Result loResult = Welririx.Core.Result.Success;

			loResult = BeginTransaction("D_1054_3948");	// Begin Pre Transaction
			if (loResult.IsSuccess == true)
			{
				try
				{
					loResult = DeleteInternal();

					if (loResult.IsSuccess == true)
					{
						loResult = CommitTransaction("D_1054_3948");// Commit Pre Transaction
					}
					else
					{
						loResult += RollBackTransaction("D_1054_3948");
					}
				}
				catch (Exception loEx)
				{
					loResult += RollBackTransaction("D_1054_3948");
					loResult += new Welririx.Core.Result((long)Errors.ComponentErrorDelete, ResultSeverity.Error, loEx);
				}
			}
			return loResult;
		}
	}

	[CLSCompliant(false)]
	public partial interface IPropertyCraneDerrickCollection : IPropertyCraneDerrickCollectionBase
	{
	}
	
	public class PropertyCraneDerrickCollection : PropertyCraneDerrickCollectionBase, IPropertyCraneDerrickCollection
	{
	}	
}
