// The project's own interfaces for the Resources employee, named by the Welririx.Property components
// (PropertyOccupancyBase.ApprovedBy). Each holds only the members that callers use through it.
// IComponent comes from Welririx.Core.Business.
using Welririx.Core.Business;

namespace Welririx.Resources
{
	public interface IEmployeeBase
	{
		string EmployeeID { get; set; }
	}
	public interface IEmployee : IEmployeeBase, IComponent { }
}
