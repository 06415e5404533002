/*
 * Wraps a native hkSizeOfTypeOrVoid over the Node of hkAabbTree<hkAabbTreeData.hkAabbTreeAabb16,
 * ushort>, with type infos from a fixed id and a single cast to that closed generic at the
 * unchanged address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
internal sealed class impl_386e_hkSizeOfTypeOrVoid_hkAabbTree_hkAabbTreeData__hkAabbTreeAabb16__uint16___Node_ : MemoryObject, hkSizeOfTypeOrVoid<hkAabbTree<hkAabbTreeData.hkAabbTreeAabb16, ushort>.Node>
{

public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
{
get
{
return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14446);
}
}
public override IntPtr Cast<T>()
{
var type = typeof(T);
int? offset = null;
// Only this exact instantiation matches, because typeof equality compares every type argument, so
// the hkAabbTreeAabb variant returns IntPtr.Zero.
if (type == typeof(hkSizeOfTypeOrVoid<hkAabbTree<hkAabbTreeData.hkAabbTreeAabb16, ushort>.Node>))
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
