/*
 * Wraps a native hkSizeOfTypeOrVoid<hkArray<int, hkContainerHeapAllocator>> object; its type infos
 * come from a fixed id, and that exact closed generic is the sole cast, at offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
internal sealed class impl_3872_hkSizeOfTypeOrVoid_hkArray_int32__hkContainerHeapAllocator__ : MemoryObject, hkSizeOfTypeOrVoid<hkArray<int, hkContainerHeapAllocator>>
{

public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
{
get
{
return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14450);
}
}
public override IntPtr Cast<T>()
{
var type = typeof(T);
int? offset = null;
// The match requires both the int element type and the hkContainerHeapAllocator argument; any
// other pairing returns IntPtr.Zero.
if (type == typeof(hkSizeOfTypeOrVoid<hkArray<int, hkContainerHeapAllocator>>))
{
offset = 0;
}
if (offset.HasValue)
{
return (IntPtr)Address + offset.Value;
}
return IntPtr.Zero;
}

}
}
