/*
 * Wraps a native hkSingleton<hkVersionRegistry> object, fetching its type infos by a fixed id and
 * supporting a single cast to that interface at offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
internal sealed class impl_3866_hkSingleton_hkVersionRegistry_ : MemoryObject, hkSingleton<hkVersionRegistry>
{

public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
{
get
{
return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14438);
}
}
public override IntPtr Cast<T>()
{
var type = typeof(T);
int? offset = null;
if (type == typeof(hkSingleton<hkVersionRegistry>))
{
offset = 0;
}
if (offset.HasValue)
{
return (IntPtr)Address + offset.Value;
}
// Anything else returns IntPtr.Zero, so callers must test the result for zero.
return IntPtr.Zero;
}

}
}
