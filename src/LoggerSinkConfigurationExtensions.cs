/*
 * Adds an IikoSink option to Serilog's WriteTo configuration, creating a new sink for each call.
 */
using Plugin.Extension.LogEventSinks;
using Serilog;
using Serilog.Configuration;
using System;

namespace Plugin.Extension
{
    /// <summary>
    /// Публичные extension-методы для связки Serilog и Iiko.
    /// </summary>
    public static class LoggerSinkConfigurationExtensions
    {
        public static LoggerConfiguration IikoSink(
            this LoggerSinkConfiguration loggerConfiguration,
            IFormatProvider formatProvider = null)
        {
            // Returns the LoggerConfiguration so that further configuration calls can be chained.
            return loggerConfiguration.Sink(new IikoSink(formatProvider));
        }
    }
}
