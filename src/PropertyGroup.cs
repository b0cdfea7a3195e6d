using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Property
{
	/// <summary>
	/// This is the component implementation class for PropertyGroup
	/// </summary>
	public class PropertyGroup : PropertyGroupBase, IPropertyGroup
	{
		//BEGIN EXCLUDE CODE FOR CLIENT
		#region Script Obsolete Methods
		/// <summary>
		/// Generates SQL to retrieve PropertyGroup(s)(s) by a partially populated ID
		///</summary>
		public DataSet SearchByName(string strKeyword) 
		{
			DataSet myDataSet = null;

			try
			{
				DBOperativeCollection dbOpCollByColl = new DBOperativeCollection();
				// Only GroupKey comes back as a column, so the DataSet holds keys and callers load
				// each group from them.
				dbOpCollByColl.Add( new IDOperativeByCommonID("PROPERTY", "PropertyGroup.GroupKey") );
				DBOperativeCollection dbOpCollByVal = new DBOperativeCollection();
				// Matches groups whose GroupID starts with the keyword, so a partial ID such as
				// "NORTH" also finds "NORTH-02".
				dbOpCollByVal.Add( new IDOperativeByCommonID("PROPERTY", "PropertyGroup.GroupID", ComparisonOperator.StartsWith, strKeyword) );
				// Caps the result at 50 rows; further matches are silently left out, so a short
				// prefix may not show every group.
				DataSrc.MaxRecords = 50;
				DataSrc.Select( dbOpCollByColl, dbOpCollByVal, null, out myDataSet);
				return myDataSet;
			}
	        catch ( Exception )
			{
				// Any failure, including a bad keyword or a data-source error, comes back as null,
				// not as an empty DataSet, so callers must check for null.
				return null;
			}
		}
		/// <summary>
		/// Deletes an existing PropertyGroup record from the database defined by the underlying DataSource.
		/// Pre-Script Event and Post-Script Event are messages dispatched to modules involved for augmentation purpose.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteGroup() 
		{
			return this.Delete();
		}
		/// <summary>
		/// Adds a new PropertyGroup record defined with respect to the properties being set or else the underlying DataSource having the default values.
		/// Pre-Script Event and Post-Script Event are messages dispatched to modules involved for augmentation purpose.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result SaveGroup() 
		{
			return this.Add();
		}
		/// <summary>
		/// Updates an existing PropertyGroup record defined with respect to the properties being set or else the underlying DataSource having the default values.
		/// Pre-Script Event and Post-Script Event are messages dispatched to modules involved for augmentation purpose.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateGroup() 
		{
			return this.Update();
		}
		#endregion
		//END EXCLUDE CODE FOR CLIENT

		/// <summary>
		/// Adds a new record to the underlying data source based on the values of the component. This operation
		/// should follow the complete instantiation and assignment of a component.
		/// ie;
		/// o = new C_;
		/// o.value = ...;
		/// Result myResult = o.Add();
		/// </summary>
		/// <returns>The result of addition.</returns>
		public override Result Add() 
		{ 
			Result __result = Result.Success;
			// The transaction name is used again at commit and rollback; all three calls must use
			// the same string or they will not refer to the same transaction.
			__result = BeginTransaction("A_1054_3856");
			if (__result.IsSuccess)
			{ 
				try
				{
					// Runs inside the open transaction, so a failed insert is undone and no
					// partial row is left behind.
					__result = AddInternal();
					if (__result.IsSuccess)
					{ 
						__result = CommitTransaction("A_1054_3856");
					}
					else
					{
						// The rollback result is added to the failure, not put in its place, so
						// the caller still sees why the add failed.
						__result += RollBackTransaction("A_1054_3856");
					} 
				}
				catch(Exception ex)
				{
					__result += RollBackTransaction("A_1054_3856");
					// Only this exception path adds code 2031; Update uses 2032 and Delete 2033,
					// so the code tells which operation threw.
					__result += new Result((long)Errors.ComponentErrorAdd,ResultSeverity.Error,ex);
				}	 
			} 
			// If BeginTransaction fails, its result is returned and AddInternal never runs.
			return(__result); 
		} 
		/// <summary>
		/// Updates an existing record in the underlying data source with the values of the component. This operation
		/// should follow the loading or adding of a component.
		/// ie;
		/// o = new C_;
		/// o.Load(...);
		/// o.value = ...;
		/// Result myResult = o.Update();
		/// </summary>
		/// <returns>The result of update.</returns>
		public override Result Update() 
		{ 
			Result __result = Result.Success;
			__result = BeginTransaction("U_1054_3856");
			if (__result.IsSuccess)
			{ 
				try
				{
					__result = UpdateInternal();
					if (__result.IsSuccess)
					{ 
						__result = CommitTransaction("U_1054_3856");
					}
					else
					{
						__result += RollBackTransaction("U_1054_3856");
					} 
				}
				catch(Exception ex)
				{
					__result += RollBackTransaction("U_1054_3856");
					__result += new Result((long)Errors.ComponentErrorUpdate,ResultSeverity.Error,ex);
				}	 
			} 
			return(__result); 
		} 
		/// <summary>
		/// Deletes an existing record in the underlying data source with the values of the component. This operation
		/// should follow the loading or adding of a component.
		/// ie;
		/// o = new C_;
		/// o.Load(...);
		/// Result myResult = o.Delete();
		/// </summary>
		/// <returns>The result of deletion.</returns>
		public override Result Delete() 
		{ 
			Result __result = Result.Success;
			__result = BeginTransaction("D_1054_3856");
			if (__result.IsSuccess)
			{ 
				try
				{
					__result = DeleteInternal();
					if (__result.IsSuccess)
					{ 
						__result = CommitTransaction("D_1054_3856");
					}
					else
					{
						__result += RollBackTransaction("D_1054_3856");
					} 
				}
				catch(Exception ex)
				{
					__result += RollBackTransaction("D_1054_3856");
					__result += new Result((long)Errors.ComponentErrorDelete,ResultSeverity.Error,ex);
				}	 
			} 
			return(__result); 
		} 
	}//End of class PropertyGroup
}
//END GENERATED CODE
