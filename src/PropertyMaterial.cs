/*
 * Wraps the Add, Update and Delete operations in named transactions. Each one begins its
 * transaction, runs the matching internal operation, then commits on success or rolls back on
 * failure or exception, combining the results with +=.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Security.Cryptography;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

namespace Welririx.Property{
/// <summary>
/// <b>PMATERIAL</b> Table Description:
/// <br /><br />
/// This Table tracks items used to fulfill a work order. It is used to create financial distribution for cost
/// </summary>
    public class PropertyMaterial : PropertyMaterialBase, IPropertyMaterial	{

public override Result Add() 
{
	Result oResult = Result.Success;
	
	// If the transaction cannot begin, AddInternal is skipped and the failed begin result is
	// returned.
	oResult = BeginTransaction( "A_1054_3830" );
	if( oResult.IsSuccess ) {
	try {
		oResult = AddInternal();
		
		// A commit replaces the result. A rollback is appended with +=, so the AddInternal failure
		// stays in what the caller receives.
		if( oResult.IsSuccess )
			oResult = CommitTransaction( "A_1054_3830" );
		else
			oResult += RollBackTransaction( "A_1054_3830" );
		} 
	catch( System.Exception e ) {
		// Catches exceptions thrown by AddInternal or by the commit itself. Both cases roll back
		// and record the exception as an error.
		oResult += RollBackTransaction( "A_1054_3830" );
		oResult += new Result( (long)Errors.ComponentErrorAdd, ResultSeverity.Error, e );
		}
	}
	
	return oResult;
}
public override Result Update() 
{
	Result oResult = Result.Success;
	
	// Follows the same pattern as Add, with every step passing this transaction's own name.
	oResult = BeginTransaction( "U_1054_3830" );
	if( oResult.IsSuccess ) {
	try {
		oResult = UpdateInternal();
		
		if( oResult.IsSuccess )
			oResult = CommitTransaction( "U_1054_3830" );
		else
			oResult += RollBackTransaction( "U_1054_3830" );
		} 
	catch( System.Exception e ) {
		oResult += RollBackTransaction( "U_1054_3830" );
		oResult += new Result( (long)Errors.ComponentErrorUpdate, ResultSeverity.Error, e );
		}
	}
	
	return oResult;
}
public override Result Delete() 
{
	Result oResult = Result.Success;
	
	oResult = BeginTransaction( "D_1054_3830" );
	if( oResult.IsSuccess ) {
	try {
		// Two blank lines follow, and the flow is otherwise identical to Add and Update.
		oResult = DeleteInternal();


		if( oResult.IsSuccess )
			oResult = CommitTransaction( "D_1054_3830" );
		else
			oResult += RollBackTransaction( "D_1054_3830" );
		} 
	catch( System.Exception e ) {
		oResult += RollBackTransaction( "D_1054_3830" );
		oResult += new Result( (long)Errors.ComponentErrorDelete, ResultSeverity.Error, e );
		}
	}
	
	return oResult;
}

	}
}
