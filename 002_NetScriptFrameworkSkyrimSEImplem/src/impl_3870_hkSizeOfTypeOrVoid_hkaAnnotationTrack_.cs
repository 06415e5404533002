/*
 * Wraps a native hkSizeOfTypeOrVoid<hkaAnnotationTrack> object, taking its type infos from a fixed
 * id and resolving only that interface, at offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
internal sealed class impl_3870_hkSizeOfTypeOrVoid_hkaAnnotationTrack_ : MemoryObject, hkSizeOfTypeOrVoid<hkaAnnotationTrack>
{

public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
{
get
{
return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14448);
}
}
public override IntPtr Cast<T>()
{
var type = typeof(T);
int? offset = null;
if (type == typeof(hkSizeOfTypeOrVoid<hkaAnnotationTrack>))
{
offset = 0;
}
if (offset.HasValue)
{
return (IntPtr)Address + offset.Value;
}
// Types other than the one checked above return IntPtr.Zero, so callers should test for zero.
return IntPtr.Zero;
}

}
}
