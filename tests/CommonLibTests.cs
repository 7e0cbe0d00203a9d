/*
 * Checks by reflection that the action marker attributes can be read back from methods, including
 * the long action's constructor value, and that joining strings with the list separator and then
 * splitting gives the same items.
 */
using System.Reflection;
using BxServiceCommon;
using Xunit;

public class CommonLibTests
{
    class Service
    {
        [BXReadOnlyAction]
        public void Read()
        {
        }

        [BXReadWriteAction]
        public void Write()
        {
        }

        [BXLongAction(30)]
        public void Import()
        {
        }
    }

    [Fact]
    public void MarksReadBack()
    {
        var service = typeof(Service);
        Assert.True(service.GetMethod("Read").IsDefined(typeof(BXReadOnlyActionAttribute)));
        Assert.True(service.GetMethod("Write").IsDefined(typeof(BXReadWriteActionAttribute)));
        // If the attribute were missing, GetCustomAttribute would return null and reading Duration
        // would throw, rather than fail the comparison.
        Assert.Equal(30, service.GetMethod("Import").GetCustomAttribute<BXLongActionAttribute>().Duration);
    }

    [Fact]
    public void ListSplitsBackIntoItsItems()
    {
        var items = new[] { "a*b", "c#d" };
        // The round trip only holds while no item contains the separator itself, because Split
        // would cut such an item into extra pieces.
        Assert.Equal(items, string.Join(BxServiceCommonBase.LISTSEPARATOR, items).Split(BxServiceCommonBase.LISTSEPARATOR));
    }
}
