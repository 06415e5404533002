/*
 * Wraps a native hkSingleton<hkpUserShapeHashUtil> object, exposing its type infos by a fixed id
 * and resolving only that interface to its own address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
internal sealed class impl_3862_hkSingleton_hkpUserShapeHashUtil_ : MemoryObject, hkSingleton<hkpUserShapeHashUtil>
{

public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
{
get
{
return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14434);
}
}
public override IntPtr Cast<T>()
{
var type = typeof(T);
int? offset = null;
if (type == typeof(hkSingleton<hkpUserShapeHashUtil>))
{
offset = 0;
}
if (offset.HasValue)
{
return (IntPtr)Address + offset.Value;
}
// Every other requested type returns IntPtr.Zero, so callers must check for zero before using the
// pointer.
return IntPtr.Zero;
}

}
}
