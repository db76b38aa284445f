/*
 * Sends one information, one warning and one error with an exception through the IikoSink, then
 * flushes the logger.
 */
#:project ../src/Plugin.Extension.csproj
using System;
using Plugin.Extension;
using Serilog;

Log.Logger = new LoggerConfiguration().WriteTo.IikoSink().CreateLogger();
Log.Information("{PluginName:l} {ReleaseVersion:l} started", Consts.PluginName, Consts.ReleaseVersion);
Log.Warning("Terminal is offline");
Log.Error(new InvalidOperationException("Order not found"), "Order could not be closed");
Log.CloseAndFlush();
