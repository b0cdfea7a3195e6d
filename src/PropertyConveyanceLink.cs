using Welririx.Core;
using Welririx.Core.Data;

namespace Welririx.Property
{
    /// <summary>
    /// 	<para>Represents a PropertyConveyanceLink object.</para>
    /// </summary>
    /// <remarks>
    /// <para>You can access and modify members of the PropertyConveyanceLink class by using the methods of the
    /// <see cref="Welririx.Core.Business.IComponentCollection">ComponentCollection class</see>. You create a variable as
    /// a new instance of a IPropertyConveyanceLinkCollection class, and then use the members on that object.
    /// This variable holds a collection of components that are the form factor for the generic Component class.</para>
    /// </remarks>
    public class PropertyConveyanceLink : Welririx.Property.PropertyConveyanceLinkBase, Welririx.Property.IPropertyConveyanceLink
    {

        #region Transaction Methods

        /// <summary>
        /// 	<para>Saves your component in the database.</para><para>Refer to the Component Programming Guide for more information about how to save modified data.</para>
        /// </summary>
        /// <returns>
        /// 	<para>A result object representing success or failure.</para>
        /// </returns>
        public override Welririx.Core.Result Add()
        {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;

            // The same transaction name is passed to begin, commit and rollback; all three must
            // match or the commit and rollback are not paired with this begin.
            oResult = BeginTransaction("A_1054_3855");

            // If the transaction cannot begin, nothing is written and the begin failure is
            // returned as is.
            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = AddInternal();
                    if (oResult.IsSuccess)
                    {
                        // On success the commit result replaces the Success result, so a failed
                        // commit is what the caller sees.
                        oResult = CommitTransaction("A_1054_3855");
                    }
                    else
                    {
                        // AddInternal reported failure, so its result is kept and the rollback
                        // result is appended, letting the caller see both the cause and the
                        // rollback outcome.
                        oResult += RollBackTransaction("A_1054_3855");
                    }
                }
                catch (System.Exception ex)
                {
                    // An exception from AddInternal or the commit must not leave the transaction
                    // open; roll back first, then append code 2031 with the exception so the
                    // failure is fatal.
                    oResult += RollBackTransaction("A_1054_3855");
                    oResult += new Welririx.Core.Result((long)Errors.ComponentErrorAdd, ResultSeverity.Fatal, ex);
                }
            }

            return oResult;
        }

        /// <summary>
        /// 	<para>Updates existing records in the database based on the properties of your component.</para><para>Refer to the Component Programming Guide for more information about how to save modified data.</para>
        /// </summary>
        /// <returns>
        /// 	<para>A result object representing success or failure.</para>
        /// </returns>
        public override Welririx.Core.Result Update()
        {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;

            oResult = BeginTransaction("U_1054_3855");

            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = UpdateInternal();
                    if (oResult.IsSuccess)
                    {
                        oResult = CommitTransaction("U_1054_3855");
                    }
                    else
                    {
                        oResult += RollBackTransaction("U_1054_3855");
                    }
                }
                catch (System.Exception ex)
                {
                    // Same pattern as Add: roll back, then append code 2032 with the exception.
                    oResult += RollBackTransaction("U_1054_3855");
                    oResult += new Welririx.Core.Result((long)Errors.ComponentErrorUpdate, ResultSeverity.Fatal, ex);
                }
            }

            return oResult;
        }

        /// <summary>
        /// 	<para>Deletes your component from the database.</para><para>Refer to the Component Programming Guide for more information about how to save modified data.</para>
        /// </summary>
        /// <returns>
        /// 	<para>A result object representing success or failure.</para>
        /// </returns>
        public override Welririx.Core.Result Delete()
        {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;

            // Each operation uses its own transaction name with an A, U or D prefix, so Add,
            // Update and Delete never share one.
            oResult = BeginTransaction("D_1054_3855");

            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = DeleteInternal();
                    if (oResult.IsSuccess)
                    {
                        oResult = CommitTransaction("D_1054_3855");
                    }
                    else
                    {
                        oResult += RollBackTransaction("D_1054_3855");
                    }
                }
                catch (System.Exception ex)
                {
                    // Same pattern as Add: roll back, then append code 2033 with the exception, so
                    // a failed delete leaves the record in place.
                    oResult += RollBackTransaction("D_1054_3855");
                    oResult += new Welririx.Core.Result((long)Errors.ComponentErrorDelete, ResultSeverity.Fatal, ex);
                }
            }

            return oResult;
        }
        #endregion

    }
}
