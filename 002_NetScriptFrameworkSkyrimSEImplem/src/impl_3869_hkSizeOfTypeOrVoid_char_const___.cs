/*
 * Wraps a native object as hkSizeOfTypeOrVoid<string>, taking its type infos from a fixed id and
 * resolving only that interface, at offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
internal sealed class impl_3869_hkSizeOfTypeOrVoid_char_const___ : MemoryObject, hkSizeOfTypeOrVoid<string>
{

public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
{
get
{
return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14441);
}
}
public override IntPtr Cast<T>()
{
var type = typeof(T);
int? offset = null;
if (type == typeof(hkSizeOfTypeOrVoid<string>))
{
offset = 0;
}
if (offset.HasValue)
{
return (IntPtr)Address + offset.Value;
}
// Any other target type returns IntPtr.Zero, so callers should check for zero.
return IntPtr.Zero;
}

}
}
