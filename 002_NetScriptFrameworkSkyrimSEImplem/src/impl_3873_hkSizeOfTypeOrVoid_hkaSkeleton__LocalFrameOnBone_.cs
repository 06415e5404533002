/*
 * Wraps a native hkSizeOfTypeOrVoid<hkaSkeleton.LocalFrameOnBone> object, looking up its type
 * infos by a fixed id and supporting one cast to that interface at offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
internal sealed class impl_3873_hkSizeOfTypeOrVoid_hkaSkeleton__LocalFrameOnBone_ : MemoryObject, hkSizeOfTypeOrVoid<hkaSkeleton.LocalFrameOnBone>
{

public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
{
get
{
return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14451);
}
}
public override IntPtr Cast<T>()
{
var type = typeof(T);
int? offset = null;
if (type == typeof(hkSizeOfTypeOrVoid<hkaSkeleton.LocalFrameOnBone>))
{
offset = 0;
}
if (offset.HasValue)
{
return (IntPtr)Address + offset.Value;
}
// Other types give IntPtr.Zero, so a zero result means the cast did not apply.
return IntPtr.Zero;
}

}
}
