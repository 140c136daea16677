[global::Microsoft.VisualBasic.CompilerServices.StandardModule]
[global::System.Diagnostics.DebuggerNonUserCode]
[global::Microsoft.VisualBasic.HideModuleName]
internal sealed class AppHelpers
{
    static AppHelpers()
    {
    }
}

internal static class ModuleHolder
{
    internal static System.Reflection.Module ExecutingModule;
    static ModuleHolder()
    {
        ExecutingModule = System.Reflection.Assembly.GetExecutingAssembly().ManifestModule;
    }
}

internal static class ResourceStrings
{
    static ResourceStrings()
    {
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
