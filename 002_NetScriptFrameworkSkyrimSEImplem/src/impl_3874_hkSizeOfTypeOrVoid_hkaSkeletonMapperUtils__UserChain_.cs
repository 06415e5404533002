/*
 * Wraps a native hkSizeOfTypeOrVoid<hkaSkeletonMapperUtils.UserChain> object, with type infos from
 * a fixed id and one cast that keeps the address unchanged.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
internal sealed class impl_3874_hkSizeOfTypeOrVoid_hkaSkeletonMapperUtils__UserChain_ : MemoryObject, hkSizeOfTypeOrVoid<hkaSkeletonMapperUtils.UserChain>
{

public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
{
get
{
return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14452);
}
}
public override IntPtr Cast<T>()
{
var type = typeof(T);
int? offset = null;
if (type == typeof(hkSizeOfTypeOrVoid<hkaSkeletonMapperUtils.UserChain>))
{
offset = 0;
}
if (offset.HasValue)
{
return (IntPtr)Address + offset.Value;
}
// Any type other than this exact interface yields IntPtr.Zero, so callers must test for zero.
return IntPtr.Zero;
}

}
}
