using System;

namespace Welririx.Property
{
  /// <summary>
  /// This object represents the properties and methods of a GroupHierarchy.
  /// </summary>
  public class GroupHierarchy : GroupHierarchyBase, IGroupHierarchy
  {

    /// <summary>
    /// Adds after ensuring we are not already within a transaction - if there was a previous trans then commiting this add would
    /// eventually commit the prev trans as well - we must control our own commit rather than leaving it to the general commit that
    /// may happen further down the business object manipulation stream.
    /// </summary>
    /// <returns>Result - success or failure indicator and messages</returns>
    public override Core.Result Add()
    {
      // If BeginTransaction fails, nothing is attempted and its failure result is returned as is,
      // with no rollback.
      Core.Result oResult = Core.Result.Success;

      // create a transaction around this add which will commit the insert -- if we do not do this then "IN" clauses in the validate 
      // methods may cause an implicit commit of this object with the related consequences
      // take no action here - we are not passed a transation string - we know that we want a valid transaction so ask for it.
      oResult = base.BeginTransaction("A_1054_3912");

      // first see whed we are in a transaction if we are we will use the system inTransaction wether we specificed it or not
      if (oResult.IsSuccess)
      {
        try
        {
          // This must not open its own transaction; the one begun above is the only one committed
          // or rolled back here.
          oResult = base.AddInternal(); // speical customer addInternal that does NOT call BeginTransaction

          if (oResult.IsSuccess)
          {
            // The commit result replaces the add result, so a failed commit is what the caller
            // sees even though the add itself succeeded.
            oResult = base.CommitTransaction("A_1054_3912");
          }
          else
          {
            // On a failed add, the rollback result is appended with += rather than assigned, so
            // the caller receives both the add failure and the rollback outcome.
            oResult += base.RollBackTransaction("A_1054_3912");
          }
        }
        catch (Exception ex)
        {
          // An exception means AddInternal may have written part of the row, so the rollback comes
          // first and error 2031 is appended after it, keeping both in the result.
          oResult += base.RollBackTransaction("A_1054_3912");
          oResult += new Core.Result((long)Welririx.Core.Errors.ComponentErrorAdd, Core.ResultSeverity.Error, ex);
        }
      }
      return oResult;
    }

    /// <summary>
    /// Updates a row in the DB.
    /// </summary>
    /// <returns></returns>
    public override Core.Result Update()
    {
      Core.Result oResult = Core.Result.Success;
      // create a transaction around this add which will commit the insert -- if we do not do this then "IN" clauses in the validate 
      // methods may cause an implicit commit of this object with the related consequences
      // take no action here - we are not passed a transation string - we know that we want a valid transaction so ask for it.
      oResult = base.BeginTransaction("U_1054_3912");

      // first see whed we are in a transaction if we are we will use the system inTransaction wether we specificed it or not
      if (oResult.IsSuccess)
      {
        try
        {
          oResult = base.UpdateInternal(); // speical customer updateInternal that does NOT call BeginTransaction

          if (oResult.IsSuccess)
          {
            oResult = base.CommitTransaction("U_1054_3912");
          }
          else
          {
            oResult += base.RollBackTransaction("U_1054_3912");
          }
        }
        catch (Exception ex)
        {
          oResult += base.RollBackTransaction("U_1054_3912");
          // Error 2032 marks an exception during update, after the same rollback as for add.
          oResult += new Core.Result((long)Welririx.Core.Errors.ComponentErrorUpdate, Core.ResultSeverity.Error, ex);
        }
      }
      return oResult;
    }


    /// <summary>
    /// Deletes a row from the DB.
    /// </summary>
    /// <returns></returns>
    public override Core.Result Delete()
    {
      Core.Result oResult = Core.Result.Success;

      // create a transaction around this add which will commit the insert -- if we do not do this then "IN" clauses in the validate 
      // methods may cause an implicit commit of this object with the related consequences
      // take no action here - we are not passed a transation string - we know that we want a valid transaction so ask for it.
      oResult = base.BeginTransaction("D_1054_3912");

      // first see whed we are in a transaction if we are we will use the system inTransaction wether we specificed it or not
      if (oResult.IsSuccess)
      {
        try
        {
          // Begin, commit and rollback all use the same transaction name, so changing one without
          // the others would break the pairing.
          oResult = base.DeleteInternal();

          if (oResult.IsSuccess)
          {
            oResult = base.CommitTransaction("D_1054_3912");
          }
          else
          {
            oResult += base.RollBackTransaction("D_1054_3912");
          }
        }
        catch (Exception ex)
        {
          oResult += base.RollBackTransaction("D_1054_3912");
          // Error 2033 marks an exception during delete; the same begin, commit or roll back
          // pattern applies with the "D_1054_3912" name.
          oResult += new Core.Result((long)Welririx.Core.Errors.ComponentErrorDelete, Core.ResultSeverity.Error, ex);
        }
      }
      return oResult;
    }



  }
}
