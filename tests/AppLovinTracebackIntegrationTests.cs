/*
 * Reads AppLovinTracebackIntegration's non-public static Instance by reflection and checks that it
 * yields one object carrying the expected AppLovin metadata.
 */
using System.Reflection;
using Soomla.Traceback.Integrations;
using Xunit;

public class AppLovinTracebackIntegrationTests
{
	[Fact]
	public void InstanceDescribesAppLovin() {
		var instance = typeof(AppLovinTracebackIntegration).GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static);
		var integration = (NativeTracebackIntegration)instance.GetValue(null);
		// Comparing two reads by reference confirms that Instance hands back the same object each
		// time rather than a fresh one.
		Assert.Same(integration, instance.GetValue(null));
		Assert.Equal("applovin", integration.GetIntegrationName());
		Assert.Equal("AppLovin", integration.GetIntegrationDisplayName());
		Assert.Equal("4.0.3", integration.GetIntegrationVersion());
		Assert.Equal(new[] {
			"Plugins/iOS/SoomlaTraceback/libAppLovinTracebackIntegration.a",
			"Plugins/Android/SoomlaTraceback/libs/AppLovinTracebackIntegration.jar",
		}, integration.GetDependencies());
		Assert.Equal("", integration.GetiOSClassName());
		Assert.Equal("", integration.GetAndroidClassName());
	}
}
