#:project ../src
using System.Reflection;
using Soomla.Traceback.Integrations;

// Plays the Traceback plugin's part: reads the integration through its private Instance.
var integration = (NativeTracebackIntegration)typeof(AppLovinTracebackIntegration)
	.GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static)!.GetValue(null)!;
Console.WriteLine(integration.GetIntegrationName());
Console.WriteLine(integration.GetIntegrationDisplayName());
Console.WriteLine(integration.GetIntegrationVersion());
Console.WriteLine(string.Join("\n", integration.GetDependencies()));
