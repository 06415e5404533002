/*
 * Wraps a native hkSizeOfTypeOrVoid<sbyte> object, with type infos from a fixed id and one
 * supported cast that returns the address unchanged.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
internal sealed class impl_386b_hkSizeOfTypeOrVoid_char_ : MemoryObject, hkSizeOfTypeOrVoid<sbyte>
{

public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
{
get
{
return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14443);
}
}
public override IntPtr Cast<T>()
{
var type = typeof(T);
int? offset = null;
if (type == typeof(hkSizeOfTypeOrVoid<sbyte>))
{
offset = 0;
}
if (offset.HasValue)
{
return (IntPtr)Address + offset.Value;
}
// Every other requested type produces IntPtr.Zero, which marks a cast that did not apply.
return IntPtr.Zero;
}

}
}
