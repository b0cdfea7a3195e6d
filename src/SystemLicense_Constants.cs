namespace Welririx.Property.Constants
{
	/// <summary>
	/// The licence that the product family's components name; the family is "Property".
	/// </summary>
	public static class SystemLicense_Constants
	{
		public const string SYSTEM_LICENSE = "Property";
	}
}
