/*
 * Supplies the AppLovin integration's fixed name, display name, version and iOS and Android
 * library paths by overriding the native traceback base class.
 */
namespace Soomla.Traceback.Integrations
{
public class AppLovinTracebackIntegration : NativeTracebackIntegration
{
	private const string TAG = "SoomlaTraceback AppLovinIntegration";

	private static AppLovinTracebackIntegration instance = null;
	private AppLovinTracebackIntegration() {}

	/// <summary>
	/// Builds the single instance on first read; the private constructor stops other code from
	/// creating more.
	/// </summary>
	private static AppLovinTracebackIntegration Instance { 
		get {
			if (instance==null) {
				instance = new AppLovinTracebackIntegration();
			}
			
			return instance;
		} 
	}

	public override string GetIntegrationName() {
		return "applovin";
	}

	public override string GetIntegrationDisplayName() {
		return "AppLovin";
	}

	public override string GetIntegrationVersion() {
		return "4.0.3";
	}

	/// <summary>
	/// Lists one library per platform: a static iOS library and an Android jar.
	/// </summary>
	public override string[] GetDependencies() {
		return new string[] {
		"Plugins/iOS/SoomlaTraceback/libAppLovinTracebackIntegration.a",
		"Plugins/Android/SoomlaTraceback/libs/AppLovinTracebackIntegration.jar",
		};
	}
	
	public override string GetiOSClassName() {
		return "";
	}

	public override string GetAndroidClassName() {
		return "";
	}

}
}
