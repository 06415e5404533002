/*
 * Wraps a native hkSizeOfTypeOrVoid<float> object, looking up its type infos by a fixed id and
 * casting only to that interface, at offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
internal sealed class impl_386c_hkSizeOfTypeOrVoid_float_ : MemoryObject, hkSizeOfTypeOrVoid<float>
{

public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
{
get
{
return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14444);
}
}
public override IntPtr Cast<T>()
{
var type = typeof(T);
int? offset = null;
if (type == typeof(hkSizeOfTypeOrVoid<float>))
{
offset = 0;
}
if (offset.HasValue)
{
return (IntPtr)Address + offset.Value;
}
// Unmatched types return IntPtr.Zero, so callers must test for zero first.
return IntPtr.Zero;
}

}
}
