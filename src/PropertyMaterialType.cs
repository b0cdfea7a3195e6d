/*
 * Runs the add, update and delete of a material type record each inside its own named transaction:
 * begin, run the matching internal operation, commit on success, roll back on failure. The same
 * name is passed to begin, commit and rollback within one operation. If the transaction cannot
 * begin, the operation is skipped and that result is returned.
 */
using System;
using System.Xml.Serialization;

namespace Welririx.Property 
{
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;

	public class PropertyMaterialType : PropertyMaterialTypeBase, IPropertyMaterialType
	{
		#region Methods

		public override Result Add()
		{
			Result result = Result.Success;

			result = BeginTransaction("A_1054_3999");

			if(result.IsSuccess)
			{
				try
				{
					result = AddInternal();

					if(result.IsSuccess)
					{
						result = CommitTransaction("A_1054_3999");
					}
					else
					{
						// Appending with += keeps the internal failure alongside the rollback
						// outcome; the commit branch replaces the result instead.
						result += RollBackTransaction("A_1054_3999");
					}
				}
				catch(Exception e)
				{
					result += RollBackTransaction("A_1054_3999");
					// An exception rolls back first, then adds an add-specific error carrying the
					// exception.
					result += new Result((long)Errors.ComponentErrorAdd, ResultSeverity.Error, e);
				}
			}

			return result;
		}
		public override Result Update()
		{
			Result result = Result.Success;

			result = BeginTransaction("U_1054_3999");

			if(result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();

					if(result.IsSuccess)
					{
						result = CommitTransaction("U_1054_3999");
					}
					else
					{
						result += RollBackTransaction("U_1054_3999");
					}
				}
				catch(Exception e)
				{
					result += RollBackTransaction("U_1054_3999");
					// Same recovery as Add, tagged with the update error code.
					result += new Result((long)Errors.ComponentErrorUpdate, ResultSeverity.Error, e);
				}
			}

			return result;
		}
		public override Result Delete()
		{
			Result result = Result.Success;

			result = BeginTransaction("D_1054_3999");

			if(result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();

					if(result.IsSuccess)
					{
						result = CommitTransaction("D_1054_3999");
					}
					else
					{
						result += RollBackTransaction("D_1054_3999");
					}
				}
				catch(Exception e)
				{
					result += RollBackTransaction("D_1054_3999");
					// Same recovery as Add, tagged with the delete error code.
					result += new Result((long)Errors.ComponentErrorDelete, ResultSeverity.Error, e);
				}
			}

			return result;
		}

		#endregion
	}
}
