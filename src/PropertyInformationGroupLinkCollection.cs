using System;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

namespace Welririx.Property
{
    /// <summary>
    /// A business component that represents a business logic class for PropertyInformationGroupLink objects.
    /// </summary>
    public class PropertyInformationGroupLink : PropertyInformationGroupLinkBase, Welririx.Property.IPropertyInformationGroupLink
    {
		/// <summary>
		/// Adds a component to the database.
		/// </summary>
		/// <returns>
		/// Success or failure of the operation and localized message.
		/// </returns>
		public override Result Add()
		{
            Result results = Result.Success;
			// The same transaction name must be passed to commit and rollback below, since they
			// pair with this begin call by name.
			results = this.BeginTransaction("A_1054_3906"); 

			// If the transaction could not begin, nothing is persisted and the begin failure is
			// returned as is.
			if (results.IsSuccess)
			{
				try 
				{					
					//Persist the component and child components
					results = this.AddInternal();
		
					// Commit replaces the result with =, so a successful commit reports only its
					// own outcome.
					if (results.IsSuccess)
						results = this.CommitTransaction("A_1054_3906");
					else		
						results += this.RollBackTransaction("A_1054_3906");
				}
				catch (Exception exception)
				{
					// An exception leaves the transaction open, so it is rolled back here before
					// error 2031 is added; the rollback result is appended rather than replacing
					// the original failure.
					results += this.RollBackTransaction("A_1054_3906");
					results += new Result((long)Errors.ComponentErrorAdd, ResultSeverity.Error, exception);
				}
			}
			
			return results;       
		}

        /// <summary>
        /// Updates a component in the database.
        /// </summary>
        /// <returns>
        /// Success or failure of the operation and localized message.
        /// </returns>
        public override Result Update()
        {
            Result results = Result.Success;
            results = this.BeginTransaction("U_1054_3906");

            if (results.IsSuccess)
            {
                try
                {
                    //Persist the component and child components
                    results = this.UpdateInternal();

                    if (results.IsSuccess)
                        results = this.CommitTransaction("U_1054_3906");
                    else
                        results += this.RollBackTransaction("U_1054_3906");
                }
                catch (Exception exception)
                {
                    // As in Add, roll back first and then record error 2032 with the exception.
                    results += this.RollBackTransaction("U_1054_3906");
                    results += new Result((long)Errors.ComponentErrorUpdate, ResultSeverity.Error, exception);
                }
            }

            return results;			
        }

        /// <summary>
		/// Deletes a component from the database.
		/// </summary>
		/// <returns>
		/// Success or failure of the operation and localized message.
		/// </returns>
		public override Result Delete()
		{
            Result results = Result.Success;
            results = this.BeginTransaction("D_1054_3906");

			if (results.IsSuccess)
			{
				try 
				{
					//Execute the delete on the component and all child components
					results = this.DeleteInternal();
					if (results.IsSuccess)
						results = this.CommitTransaction("D_1054_3906");
					else
						results += this.RollBackTransaction("D_1054_3906");
				}
				catch (Exception exception)
				{
					// As in Add, roll back first and then record error 2033 with the exception.
					results += this.RollBackTransaction("D_1054_3906");
					results += new Result((long)Errors.ComponentErrorDelete, ResultSeverity.Error, exception);
				}
			}

			return results;
		}
    }

    /// <summary>
    /// A business component that represents a collection of PropertyInformationGroupLink objects.
    /// </summary>
    public class PropertyInformationGroupLinkCollection : PropertyInformationGroupLinkCollectionBase, Welririx.Property.IPropertyInformationGroupLinkCollection
    {
    }
}
