/*
 * Wraps a native hkSizeOfTypeOrVoid<hkaSkeletonMapperUtils.UserMapping> object; type infos come
 * from a fixed id, and only that interface casts, at offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
internal sealed class impl_3875_hkSizeOfTypeOrVoid_hkaSkeletonMapperUtils__UserMapping_ : MemoryObject, hkSizeOfTypeOrVoid<hkaSkeletonMapperUtils.UserMapping>
{

public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
{
get
{
return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14453);
}
}
public override IntPtr Cast<T>()
{
var type = typeof(T);
int? offset = null;
if (type == typeof(hkSizeOfTypeOrVoid<hkaSkeletonMapperUtils.UserMapping>))
{
offset = 0;
}
if (offset.HasValue)
{
return (IntPtr)Address + offset.Value;
}
// A type that matches nothing above, such as the UserChain variant, returns IntPtr.Zero.
return IntPtr.Zero;
}

}
}
