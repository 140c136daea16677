/// <summary>
/// Gives static entry points to shared program objects: AppHelpers.Settings returns
/// MySettings.Default, which hooks the application's Shutdown event so settings are saved on exit
/// when SaveMySettingsOnExit is set. ApplicationHost.Application returns one MyApplication created
/// when the type loads. ModuleHolder caches the running assembly's manifest module, and five
/// SharedState classes each expose a static Instance field.
/// </summary>
[global::Microsoft.VisualBasic.CompilerServices.StandardModule]
[global::System.Diagnostics.DebuggerNonUserCode]
[global::Microsoft.VisualBasic.HideModuleName]
internal sealed class AppHelpers
{
    static AppHelpers()
    {
    }

    internal static global::Desactivar_Teclado_e_Rato.My.MySettings Settings
    {
        get
        {
            // Reading Default registers the shutdown save handler only once, checked under a lock,
            // so the first settings read anywhere turns on auto-save.
            return global::Desactivar_Teclado_e_Rato.My.MySettings.Default;
        }
    }
}

[global::Microsoft.VisualBasic.CompilerServices.StandardModule]
[global::System.Diagnostics.DebuggerNonUserCode]
[global::Microsoft.VisualBasic.HideModuleName]
internal sealed class ApplicationHost
{
    private static readonly global::Desactivar_Teclado_e_Rato.My.MyApplication m_AppObject = new global::Desactivar_Teclado_e_Rato.My.MyApplication();

    internal static global::Desactivar_Teclado_e_Rato.My.MyApplication Application
    {
        get
        {
            return m_AppObject;
        }
    }
}

internal static class ModuleHolder
{
    internal static System.Reflection.Module ExecutingModule;
    static ModuleHolder()
    {
        // The static constructor runs once, before ExecutingModule is first read.
        ExecutingModule = System.Reflection.Assembly.GetExecutingAssembly().ManifestModule;
    }
}

internal static class ResourceStrings
{
    static ResourceStrings()
    {
    }

    // Stand-in: the program's hidden strings are not decoded; each name is returned as written.
    internal static string fc(string s)
    {
        return s;
    }
}

internal sealed class SharedStateOne
{
	public static SharedStateOne Instance;
}

internal sealed class SharedStateTwo
{
	public static SharedStateTwo Instance;
}

internal sealed class SharedStateThree
{
	public static SharedStateThree Instance;
}

internal sealed class SharedStateFour
{
	public static SharedStateFour Instance;
}

internal sealed class SharedStateFive
{
	public static SharedStateFive Instance;
}
