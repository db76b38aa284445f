/*
 * Checks the Serilog IikoSink end to end: each test redirects the console into a string, logs
 * through a Debug-level logger with ru-RU culture, and compares the trimmed text.
 */
using System;
using System.Globalization;
using System.IO;
using Plugin.Extension;
using Serilog;
using Xunit;

public class IikoSinkTests
{
    static string Write(Action<ILogger> log)
    {
        var output = new StringWriter();
        Console.SetOut(output);
        // Disposing the logger before reading makes sure every event has been written.
        using (var logger = new LoggerConfiguration().MinimumLevel.Debug()
            .WriteTo.IikoSink(new CultureInfo("ru-RU")).CreateLogger())
            log(logger);
        return output.ToString().Trim();
    }

    /// <summary>
    /// ru-RU uses a comma as the decimal separator, so 1.5m prints as 1,5.
    /// </summary>
    [Fact]
    public void InformationReachesInfoWithFormatProvider() =>
        Assert.Equal("INFO Total 1,5", Write(l => l.Information("Total {Sum}", 1.5m)));

    [Fact]
    public void EmitRoutesErrorsAndOtherLevels()
    {
        var withException = Write(l => l.Error(new TimeoutException("late"), "Failed"));
        Assert.StartsWith("ERROR Failed System.TimeoutException: late", withException);
        Assert.Equal("ERROR Failed", Write(l => l.Error("Failed")));
        Assert.StartsWith("ERROR Down System.TimeoutException: late", Write(l => l.Fatal(new TimeoutException("late"), "Down")));
        Assert.Equal("INFO Slow", Write(l => l.Debug("Slow")));
    }
}
