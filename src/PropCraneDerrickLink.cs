/*
 * Runs each of the base class's add, update and delete steps inside its own named database
 * transaction, committing on success and rolling back on failure or exception. Errors come back as
 * an accumulated Result rather than being thrown.
 */
using System;
using System.Xml.Serialization;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core;

namespace Welririx.Property {
	/// <summary>
	/// Represents an instance of the PropertyCraneDerrickLink entity.
	/// </summary>
	public class PropCraneDerrickLink : PropCraneDerrickLinkBase, IPropCraneDerrickLink {
		public override Result Add() {
			Result oResult = Result.Success;

			oResult = BeginTransaction("A_1054_3952");
			if (oResult.IsSuccess) {
				try {
					oResult = AddInternal();
					// Commit replaces a successful result, while rollback is appended with += so
					// the internal error is kept.
					if (oResult.IsSuccess)
						oResult = CommitTransaction("A_1054_3952");
					else
						oResult += RollBackTransaction("A_1054_3952");
				}
				catch (Exception exception) {
					// The exception is recorded after the rollback outcome, tagged with the add
					// error code.
					oResult += RollBackTransaction("A_1054_3952");
					oResult += new Result((long)Errors.ComponentErrorAdd, ResultSeverity.Error, exception);
				}
			}

			// When BeginTransaction fails, its result is returned and AddInternal never runs.
			return oResult;
		}
		public override Result Update() {
			Result oResult = Result.Success;

			oResult = BeginTransaction("U_1054_3952");
			if (oResult.IsSuccess) {
				try {
					oResult = UpdateInternal();
					if (oResult.IsSuccess)
						oResult = CommitTransaction("U_1054_3952");
					else
						oResult += RollBackTransaction("U_1054_3952");
				}
				catch (Exception exception) {
					oResult += RollBackTransaction("U_1054_3952");
					oResult += new Result((long)Errors.ComponentErrorUpdate, ResultSeverity.Error, exception);
				}
			}

			return oResult;
		}
		/// <summary>
		/// Update and Delete follow the same pattern, differing only in transaction name and error
		/// code.
		/// </summary>
		public override Result Delete() {
			Result oResult = Result.Success;

			oResult = BeginTransaction("D_1054_3952");
			if (oResult.IsSuccess) {
				try {
					oResult = DeleteInternal();
					if (oResult.IsSuccess)
						oResult = CommitTransaction("D_1054_3952");
					else
						oResult += RollBackTransaction("D_1054_3952");
				}
				catch (Exception exception) {
					oResult += RollBackTransaction("D_1054_3952");
					oResult += new Result((long)Errors.ComponentErrorDelete, ResultSeverity.Error, exception);
				}
			}

			return oResult;
		}
	}
}
