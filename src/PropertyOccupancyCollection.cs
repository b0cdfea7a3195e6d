/*
 * Declares the occupancy collection, taking all of its behavior from
 * PropertyOccupancyCollectionBase.
 */
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;


namespace Welririx.Property
{
    public class PropertyOccupancyCollection : PropertyOccupancyCollectionBase, IPropertyOccupancyCollection, IPropertyOccupancyCollectionBase
    {

    }
}
