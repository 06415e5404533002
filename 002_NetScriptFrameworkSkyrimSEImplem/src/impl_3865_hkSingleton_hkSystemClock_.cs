/*
 * Wraps a native hkSingleton<hkSystemClock> object on its own, so that interface resolves at
 * offset zero here, unlike the 16-byte offset used when a clock is cast.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
internal sealed class impl_3865_hkSingleton_hkSystemClock_ : MemoryObject, hkSingleton<hkSystemClock>
{

public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
{
get
{
return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14437);
}
}
public override IntPtr Cast<T>()
{
var type = typeof(T);
int? offset = null;
if (type == typeof(hkSingleton<hkSystemClock>))
{
offset = 0;
}
if (offset.HasValue)
{
return (IntPtr)Address + offset.Value;
}
// Other types give IntPtr.Zero.
return IntPtr.Zero;
}

}
}
