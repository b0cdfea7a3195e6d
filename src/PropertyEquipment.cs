/*
 * Wraps each of Add, Update and Delete in a named transaction. Each one begins the transaction,
 * runs the matching internal operation, and then commits if the result succeeds. It rolls back if
 * the result fails or an exception is thrown. The same transaction name goes to begin, commit and
 * rollback, and each operation has its own name. If beginning the transaction fails, the internal
 * operation never runs and that failure is returned unchanged.
 */
using System;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using System.Resources;

using Welririx.Core;
using Welririx.Core.Business;


namespace Welririx.Property
{
	public class PropertyEquipment : PropertyEquipmentBase, IPropertyEquipment
	{
		/// <summary>
		/// Add a new PropertyEquipment component, and wraps the transaction
		/// </summary>
		public override Welririx.Core.Result Add()
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
    		oResult = this.BeginTransaction("A_1054_3826");
    		if (oResult.IsSuccess == true)
    		{
    			try
    			{
    				oResult = this.AddInternal();
    				if (oResult.IsSuccess == true)
    				{
    					oResult = this.CommitTransaction("A_1054_3826");
    				}
    				else
    				{
    					// The rollback outcome is added with += so the failure returned by
    					// AddInternal is kept rather than overwritten.
    					oResult += this.RollBackTransaction("A_1054_3826");
    				}
    			}
    			catch(Exception exception)
    			{
    				// On an exception, rollback is tried first, then a severe ComponentErrorAdd
    				// result carrying the exception is added.
    				oResult += this.RollBackTransaction("A_1054_3826");
    				oResult += new Welririx.Core.Result((long)Errors.ComponentErrorAdd, ResultSeverity.Severe, exception);
    			}
    		}
    		return oResult;
		}
		/// <summary>
		/// Updates the current PropertyEquipment component, and wraps the transaction
		/// </summary>
		public override Welririx.Core.Result Update()
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			oResult = this.BeginTransaction("U_1054_3826");
    		if (oResult.IsSuccess == true)
    		{
	    		try
	    		{
					// Same pattern as Add: a failed result or an exception rolls back, and success
					// commits.
					oResult = this.UpdateInternal();
					if (oResult.IsSuccess == true)
					{
						oResult = this.CommitTransaction("U_1054_3826");
					}
					else
					{
						oResult += this.RollBackTransaction("U_1054_3826");
					}
				}
				catch(Exception exception)
				{
					oResult += this.RollBackTransaction("U_1054_3826");
					oResult += new Welririx.Core.Result((long)Errors.ComponentErrorUpdate, ResultSeverity.Severe, exception);
				}
			}
			return oResult;
		}
		/// <summary>
		/// Deletes the current PropertyEquipment component, and wraps the transaction
		/// </summary>
		public override Welririx.Core.Result Delete()
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			oResult = this.BeginTransaction("D_1054_3826");
    		if (oResult.IsSuccess == true)
    		{
	    		try
	    		{
					oResult = this.DeleteInternal();
					if (oResult.IsSuccess == true)
					{
						oResult = this.CommitTransaction("D_1054_3826");
					}
					else
					{
						oResult += this.RollBackTransaction("D_1054_3826");
					}
				}
				catch(Exception exception)
				{
					// An exception adds a severe ComponentErrorDelete result after the rollback
					// outcome.
					oResult += this.RollBackTransaction("D_1054_3826");
					oResult += new Welririx.Core.Result((long)Errors.ComponentErrorDelete, ResultSeverity.Severe, exception);
				}
			}
			return oResult;
		}
	}
}
