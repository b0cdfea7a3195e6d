using System;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
	/// <summary>
	/// Represents a Property Conveyance Type CodeTable component.
    /// Implements IPropertyConveyanceType.
	/// </summary>
	public class PropertyConveyanceType : PropertyConveyanceTypeBase, IPropertyConveyanceType
	{
		#region Component Methods
		
        #region CRUD Methods
        /// <summary>
        /// Creates a record in the database with the object's property values.
        /// </summary>
        /// <returns></returns>
		public override Result Add()
		{
			Result result = Result.Success;
			// Add, Update and Delete each pass one transaction name to begin, commit and roll
			// back, so the three calls must keep the same name.
			result = this.BeginTransaction("A_1054_4001");
			if (result.IsSuccess)
			{
				try
				{
					result = this.AddInternal();
					if (result.IsSuccess)
					{
						result = this.CommitTransaction("A_1054_4001");
					}
					else
					{
						// Adding with += keeps the failure from AddInternal in the result,
						// alongside any failure from the rollback.
						result += this.RollBackTransaction("A_1054_4001");
					}
				}
				catch (Exception err)
				{
					// An exception still rolls the transaction back before it is reported as error
					// 2031, so no partial insert is committed.
					result += this.RollBackTransaction("A_1054_4001");
					result += new Result((long)Errors.ComponentErrorAdd, ResultSeverity.Error, err);
				}
			}
			return result;
		}

		/// <summary>
		/// Update the database record associated with this object.
		/// </summary>
		/// <returns>Result</returns>
		public override Result Update()
		{
			Result result = Result.Success;
			result = this.BeginTransaction("U_1054_4001");
			if (result.IsSuccess)
			{
				try
				{
					result = this.UpdateInternal();
					if (result.IsSuccess)
					{
						result = this.CommitTransaction("U_1054_4001");
					}
					else
					{
						// A failed update is rolled back, and its failure and the rollback result
						// are both returned.
						result += this.RollBackTransaction("U_1054_4001");
					}
				}
				catch (Exception err)
				{
					result += this.RollBackTransaction("U_1054_4001");
					result += new Result((long)Errors.ComponentErrorUpdate, ResultSeverity.Error, err);
				}
			}
			return result;
		}
		/// <summary>
		/// Delete the database record associated with this object.
		/// </summary>
		/// <returns>Result</returns>
		public override Result Delete()
		{
			Result result = Result.Success;
			result = this.BeginTransaction("D_1054_4001");
			if (result.IsSuccess)
			{
				try
				{
					result = this.DeleteInternal();
					if (result.IsSuccess)
					{
						result = this.CommitTransaction("D_1054_4001");
					}
					else
					{
						result += this.RollBackTransaction("D_1054_4001");
					}
				}
				catch (Exception err)
				{
					// An exception during delete is rolled back first, then reported as error
					// 2033.
					result += this.RollBackTransaction("D_1054_4001");
					result += new Result((long)Errors.ComponentErrorDelete, ResultSeverity.Error, err);
				}
			}
			
			return result;
		}
		
		#endregion
        #endregion

		#region Constructors

        /// <summary>
        /// Constructor. Initializes a new instance of the component.
        /// </summary>
		public PropertyConveyanceType(): base()
		{
		}

		#endregion
	}

}
