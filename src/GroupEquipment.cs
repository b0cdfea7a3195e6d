/*
 * Runs the inherited add, update and delete steps, each inside its own named database transaction.
 * A step commits when it succeeds and rolls back when it fails or throws. Each method begins the
 * transaction first and returns that failed result directly, so the inner step never runs without
 * one.
 */
using System;
using System.Data.SqlClient;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Property;

namespace Welririx.Property
{
	public class GroupEquipment : GroupEquipmentBase, IGroupEquipment
	{
		#region Data

		#endregion
		#region Transaction Methods
		public override Result Add() 
		{
			Result result = Result.Success;
			result = BeginTransaction("A_1054_3946");
			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("A_1054_3946");
					}
					else
					{
						// The rollback result is added rather than assigned, so the inner step's
						// failure reasons stay in the returned result.
						result += RollBackTransaction("A_1054_3946");
					}
				}
				catch (System.Exception ex)
				{
					// Here the result still holds the begin result or an earlier inner result;
					// rollback and exception errors are added to it.
					result += RollBackTransaction("A_1054_3946");
					result += new Result((long)Errors.ComponentErrorAdd, ResultSeverity.Error, ex);
				}
			}
			return result;
		}
		
		public override Result Update() 
		{
			Result result = Result.Success;
			result = BeginTransaction("U_1054_3946");
			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("U_1054_3946");
					}
					else
					{
						result += RollBackTransaction("U_1054_3946");
					}
				}
				catch (System.Exception ex)
				{
					result += RollBackTransaction("U_1054_3946");
					result += new Result((long)Errors.ComponentErrorUpdate, ResultSeverity.Error, ex);
				}
			}
			return result;
		}
		
		public override Result Delete() 
		{
			Result result = Result.Success;
			result = BeginTransaction("D_1054_3946");
			if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("D_1054_3946");
					}
					else
					{
						result += RollBackTransaction("D_1054_3946");
					}
				}
				catch (System.Exception ex)
				{
					result += RollBackTransaction("D_1054_3946");
					result += new Result((long)Errors.ComponentErrorDelete, ResultSeverity.Error, ex);
				}
			}
			return result;
		}
		#endregion
    }
}
