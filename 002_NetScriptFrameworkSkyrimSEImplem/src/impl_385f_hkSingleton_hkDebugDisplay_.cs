/*
 * Wraps a native hkSingleton<hkDebugDisplay> object, reporting its type infos through a fixed id
 * and casting only to that singleton interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
internal sealed class impl_385f_hkSingleton_hkDebugDisplay_ : MemoryObject, hkSingleton<hkDebugDisplay>
{

public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
{
get
{
return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14431);
}
}
public override IntPtr Cast<T>()
{
var type = typeof(T);
int? offset = null;
if (type == typeof(hkSingleton<hkDebugDisplay>))
{
offset = 0;
}
if (offset.HasValue)
{
return (IntPtr)Address + offset.Value;
}
// Any other T falls through to IntPtr.Zero instead of raising an exception.
return IntPtr.Zero;
}

}
}
