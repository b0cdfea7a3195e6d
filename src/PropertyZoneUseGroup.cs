using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System.Diagnostics.CodeAnalysis;

namespace Welririx.Property
{
    /// <summary>
    /// <para>Zone Use Group table</para>
    /// </summary>
	[Serializable]
    public class PropertyZoneUseGroup : PropertyZoneUseGroupBase, IPropertyZoneUseGroup
	{
        #region Construction
        /// <summary>
        /// <para>Default constructor for new Component</para>
        /// </summary>
		public PropertyZoneUseGroup() : base() {}

        /// <summary>
        /// <para>Constructor for .Net remoting</para>
        /// </summary>
        /// <param name="info">SerializationInfo provided by .Net remoting</param>
        /// <param name="context">StreamingContext provided by .Net remoting</param>
        public PropertyZoneUseGroup(SerializationInfo info, StreamingContext context) : base(info, context) {}
        #endregion Construction
		#region DML methods
        /// <summary>
        /// <para>Saves PropertyZoneUseGroup to the database - serverside only</para>
        /// </summary>
        /// <returns>Result</returns> 
        public override Result Add()
        {
            Result result = Result.Success;
            
            //Can override base implementation to include additional DML within a transaction specific to this component
            result = BeginTransaction("A_1054_6761");
            // If the transaction cannot begin, no data is touched and the begin failure is
            // returned as is.
            if (result.IsSuccess)
            {
                try
                {
                    // Begin, commit and rollback must all use the same name ("A_1054_6761" here).
                    // If they differ, the commit or rollback would not match the transaction that
                    // was started.
                    result = AddInternal(); //Calls AddInternal of base class (or its base class if an inherited class)
                    // The commit outcome replaces the success result, so a failed commit is what
                    // the caller sees. On failure the rollback result is appended, which keeps the
                    // original error.
                    if (result.IsSuccess)
                        result = CommitTransaction("A_1054_6761");
                    else
                        result += RollBackTransaction("A_1054_6761");

                }
                catch (Exception ex)
                {
                    // Rollback comes before the fatal result. Both are appended, so the caller
                    // sees the exception and any rollback error together.
                    result += RollBackTransaction("A_1054_6761");
                    // Code 2031 marks an exception during Add. Update uses 2032 and Delete uses
                    // 2033, so the code alone tells which operation threw.
                    result += new Result((long)Errors.ComponentErrorAdd, ResultSeverity.Fatal, ex);
                }
            }
            return result;
        }	
        
     	/// <summary> 
        /// <para>Updates a PropertyZoneUseGroup in the database - serverside only</para>
        /// </summary>
        /// <returns>Result</returns>  
        public override Result Update()
        {
            Result result = Result.Success;
            
            //Can override base implementation to include additional DML within a transaction specific to this component
            result = BeginTransaction("U_1054_6761");
            if (result.IsSuccess)
            {    
                try
                {
                	// This follows the same begin, commit and rollback pattern as Add, under the
                	// name "U_1054_6761".
                	result = UpdateInternal(); //Calls UpdateInternal of base class (or its base class if an inherited class)
                    if (result.IsSuccess)
                        result = CommitTransaction("U_1054_6761");
                    else
                        result += RollBackTransaction("U_1054_6761");
                }
                catch (Exception ex)
                {
                    result += RollBackTransaction("U_1054_6761");
                    result += new Result((long)Errors.ComponentErrorUpdate, ResultSeverity.Fatal, ex);
                }
            }
            return result;
        }	
        
		/// <summary>
        /// <para>Deletes a PropertyZoneUseGroup in the database - serverside only</para>
        /// </summary>
        /// <returns>Result</returns> 
        public override Result Delete()
        {
            Result result = Result.Success;
            
            //Can override base implementation to include additional DML within a transaction specific to this component
            result = BeginTransaction("D_1054_6761");
            if (result.IsSuccess)
            {    
                try
                {
                	// This follows the same pattern under the name "D_1054_6761". Any extra
                	// deletes placed here would commit or roll back with this record.
                	result = DeleteInternal(); //Calls DeleteInternal of base class (or its base class if an inherited class)
                    if (result.IsSuccess)
                        result = CommitTransaction("D_1054_6761");
                    else
                        result += RollBackTransaction("D_1054_6761");
                }
                catch (Exception ex)
                {
                    result += RollBackTransaction("D_1054_6761");
                    result += new Result((long)Errors.ComponentErrorDelete, ResultSeverity.Fatal, ex);
                }
            }
            return result;
        }	
       #endregion
    }
}
