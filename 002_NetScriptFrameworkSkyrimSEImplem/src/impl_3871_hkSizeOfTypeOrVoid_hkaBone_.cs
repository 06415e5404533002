/*
 * Wraps a native hkSizeOfTypeOrVoid<hkaBone> object, reporting its type infos through a fixed id
 * and casting only to that interface at the unchanged address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
internal sealed class impl_3871_hkSizeOfTypeOrVoid_hkaBone_ : MemoryObject, hkSizeOfTypeOrVoid<hkaBone>
{

public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
{
get
{
return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14449);
}
}
public override IntPtr Cast<T>()
{
var type = typeof(T);
int? offset = null;
if (type == typeof(hkSizeOfTypeOrVoid<hkaBone>))
{
offset = 0;
}
if (offset.HasValue)
{
return (IntPtr)Address + offset.Value;
}
// Unsupported types come back as IntPtr.Zero rather than throwing.
return IntPtr.Zero;
}

}
}
