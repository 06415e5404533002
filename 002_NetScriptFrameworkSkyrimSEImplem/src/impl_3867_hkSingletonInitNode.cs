/*
 * Wraps a native hkSingletonInitNode, reporting its type infos through a fixed id and casting only
 * to hkSingletonInitNode, at the unchanged address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
internal sealed class impl_3867_hkSingletonInitNode : MemoryObject, SkyrimSE.hkSingletonInitNode
{

public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
{
get
{
return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14439);
}
}
public override IntPtr Cast<T>()
{
var type = typeof(T);
int? offset = null;
if (type == typeof(SkyrimSE.hkSingletonInitNode))
{
offset = 0;
}
if (offset.HasValue)
{
return (IntPtr)Address + offset.Value;
}
// Requests for other types fall through to IntPtr.Zero rather than failing loudly.
return IntPtr.Zero;
}

}
}
