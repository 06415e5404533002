/*
 * Wraps a native hkSizeOfTypeOrVoid<hkBool> object, reporting its type infos by a fixed id and
 * resolving only that interface to the unchanged address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
internal sealed class impl_3877_hkSizeOfTypeOrVoid_hkBool_ : MemoryObject, hkSizeOfTypeOrVoid<hkBool>
{

public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
{
get
{
return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14455);
}
}
public override IntPtr Cast<T>()
{
var type = typeof(T);
int? offset = null;
if (type == typeof(hkSizeOfTypeOrVoid<hkBool>))
{
offset = 0;
}
if (offset.HasValue)
{
return (IntPtr)Address + offset.Value;
}
// Any other requested type returns IntPtr.Zero rather than throwing.
return IntPtr.Zero;
}

}
}
