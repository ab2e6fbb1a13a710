// Stands in for the JScript .NET runtime, not to be had here.
using System;
namespace Microsoft.JScript.Vsa {
public class VsaEngine {
	public String packageName;
	public static VsaEngine CreateEngineWithType(RuntimeTypeHandle callingTypeHandle) => new VsaEngine();
}
}
namespace Microsoft.JScript {
using Microsoft.JScript.Vsa;
public interface INeedEngine { VsaEngine GetEngine(); void SetEngine(VsaEngine engine); }
public class GlobalScope { public VsaEngine engine; public GlobalScope(GlobalScope parent, VsaEngine engine) => this.engine = engine; }
public class Package { public static void JScriptPackage(String rootName, VsaEngine engine) => engine.packageName = rootName; }
public class DateObject { public readonly DateTime time = DateTime.Now; }
/// <summary>
/// CreateInstance ignores its arguments and always gives the current time in this stub, unlike
/// JScript, where arguments set the date.
/// </summary>
public class GlobalObject { public static class Date { public static DateObject CreateInstance(Object[] args) => new DateObject(); } }
public class MathObject { public static double random() => Random.Shared.NextDouble(); }
public class Convert {
	public static String ToString(Object value, bool explicitOK) => FormattableString.Invariant($"{((DateObject)value).time:F}");
	public static String ToString(double value) => FormattableString.Invariant($"{value}");
}
}
