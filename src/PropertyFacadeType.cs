/*
 * Runs the base class's add, update and delete operations each inside its own transaction. Each
 * method begins a transaction under a name, runs the matching internal operation, and then commits
 * if that succeeded or rolls back if it did not. Later outcomes are added to the result with +=,
 * so rollback and exception details are kept with the original failure.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core;


using Welririx.Property;


namespace Welririx.Property
{
	/// <summary>
	/// PropertyFacadeType represents a Land Characteristic.
	/// </summary>
	public class PropertyFacadeType: PropertyFacadeTypeBase, IPropertyFacadeType
	{
		/// <summary>
		/// Public method to add a new record.
		/// </summary>
		public override Result Add()
		{
			Result oResult = Result.Success;
			
			// If the transaction cannot begin, AddInternal is skipped and that failure is
			// returned.
			oResult = BeginTransaction("A_1054_4003");

			if (oResult.IsSuccess)
			{
				try
				{
					oResult = AddInternal();
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("A_1054_4003");
					}
					else
					{
						// += keeps AddInternal's failure and adds the rollback outcome to it.
						oResult += RollBackTransaction("A_1054_4003");
					}
				}
				catch(System.Exception recentException)
				{
					// An exception from AddInternal or the commit lands here. Both the rollback
					// outcome and an error carrying the exception are appended.
					oResult += RollBackTransaction("A_1054_4003");
					oResult += new Result((long)Errors.ComponentErrorAdd, ResultSeverity.Error, recentException);
				}
			}
			return oResult;
		}

		public override Result Update()
		{
			Result oResult = Result.Success;
			// Uses the same pattern as Add, with one transaction name for begin, commit and
			// rollback.
			oResult = BeginTransaction("U_1054_4003");

			if (oResult.IsSuccess)	
			{
				try
				{
					oResult = UpdateInternal();
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("U_1054_4003");
					}
					else
					{
						oResult += RollBackTransaction("U_1054_4003");
					}
				}
				catch (System.Exception recentException)
				{
					oResult += RollBackTransaction("U_1054_4003");
					oResult += new Result((long)Errors.ComponentErrorUpdate, ResultSeverity.Error, recentException);
				}
			}
			return oResult;
		}
		
		public override Result Delete()
		{
			Result oResult = Result.Success;

			oResult = BeginTransaction("D_1054_4003");

			if (oResult.IsSuccess)	
			{
				
				try
				{
					oResult = DeleteInternal();
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("D_1054_4003");
					}
					else
					{
						oResult += RollBackTransaction("D_1054_4003");
					}
				}
				catch (System.Exception recentException)
				{
					oResult += RollBackTransaction("D_1054_4003");
					oResult += new Result((long)Errors.ComponentErrorDelete, ResultSeverity.Error, recentException);
				}
			}
			return oResult;
		}
	}
}
