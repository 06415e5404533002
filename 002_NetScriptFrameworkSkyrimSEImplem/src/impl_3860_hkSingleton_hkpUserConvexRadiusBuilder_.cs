/*
 * Wraps a native hkSingleton<hkpUserConvexRadiusBuilder> object, giving its type infos by a fixed
 * id and mapping only that interface, at offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
internal sealed class impl_3860_hkSingleton_hkpUserConvexRadiusBuilder_ : MemoryObject, hkSingleton<hkpUserConvexRadiusBuilder>
{

public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
{
get
{
return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14432);
}
}
public override IntPtr Cast<T>()
{
var type = typeof(T);
int? offset = null;
if (type == typeof(hkSingleton<hkpUserConvexRadiusBuilder>))
{
offset = 0;
}
if (offset.HasValue)
{
return (IntPtr)Address + offset.Value;
}
// Casting to any type not listed above gives IntPtr.Zero, which callers should treat as a failed
// cast.
return IntPtr.Zero;
}

}
}
