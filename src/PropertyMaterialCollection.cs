using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Security.Cryptography;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

using Welririx.Core.Data.Paging;
namespace Welririx.Property{
/// <summary>
/// <b>PMATERIAL</b> Table Description:
/// <br /><br />
/// This Table tracks items used to fulfill a work order. It is used to create financial distribution for cost
/// </summary>
	public class PropertyMaterialCollection : PropertyMaterialCollectionBase, IPropertyMaterialCollection	{
	}
	}
