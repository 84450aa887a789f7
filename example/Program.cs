/*
 * Prints the Vungle integration's names, version, native class names and dependencies to the
 * console.
 */
using System;
using System.Reflection;
using Soomla.Traceback.Integrations;

// Instance is non-public, so the NonPublic and Static flags are needed; if the property is
// missing, GetProperty returns null and this line throws.
var integration = (VungleTracebackIntegration)typeof(VungleTracebackIntegration)
    .GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static)
    .GetValue(null);
Console.WriteLine($"{integration.GetIntegrationDisplayName()} ({integration.GetIntegrationName()}) {integration.GetIntegrationVersion()}");
Console.WriteLine($"iOS class: '{integration.GetiOSClassName()}', Android class: '{integration.GetAndroidClassName()}'");
foreach (var dependency in integration.GetDependencies())
{
    Console.WriteLine(dependency);
}
