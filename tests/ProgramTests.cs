extern alias net8;

using System;
using System.Globalization;
using System.IO;
using Xunit;

namespace tests;

// One class, so that the tests that swap the console's output never run side by side.
public class ProgramTests
{
    static string Run(Func<string[], int> main)
    {
        var output = new StringWriter();
        Console.SetOut(output);
        Assert.Equal(0, main(new[] { "ignored" }));
        return output.ToString();
    }

    [Fact]
    public void Net10testWritesItsLine() =>
        Assert.Equal(".NET 10.0 is installed" + Environment.NewLine, Run(net8test.MainEntry.Main));

    [Fact]
    public void Net8testWritesItsLine() =>
        Assert.Equal(".NET 8.0 is installed" + Environment.NewLine, Run(net8::net8test.MainEntry.Main));

    [Fact]
    public void BuildInfoDatesReadTheSameUnderAnotherCalendar()
    {
        CultureInfo.CurrentCulture = new CultureInfo("th-TH");
        var start = new DateTime(2025, 11, 25, 7, 41, 0);
        var build = new DateTime(2025, 11, 25, 7, 32, 0);
        Assert.Equal(new[] { start, build, start, build }, ReadDates());
    }

    // A method of its own, so that the first access to each BuildInfo falls after the culture is set.
    static DateTime[] ReadDates() => new[]
    {
        net10test.assembly.BuildInfo.StartDateTime, net10test.assembly.BuildInfo.BuildDateTime,
        net8::net8test.assembly.BuildInfo.StartDateTime, net8::net8test.assembly.BuildInfo.BuildDateTime,
    };
}
