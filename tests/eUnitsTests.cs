/*
 * Reflection test that eUnits.kLast is 82 and bounds every other code.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;

public class eUnitsTests
{
    [Fact]
    public void EveryCodeLiesBelowLast()
    {
        var units = Assembly.Load("Program").GetExportedTypes().Single(t => t.Name == "eUnits");
        int last = (int)Enum.Parse(units, "kLast");
        Assert.Equal(82, last);
        // kLast is filtered out because it is never below itself.
        Assert.All(Enum.GetValues(units).Cast<int>().Where(code => code != last), code => Assert.True(code < last));
    }
}
