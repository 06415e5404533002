/*
 * Wraps a native hkSingleton<hkpUserShapeDisplayBuilder> object; type infos come from a fixed id,
 * and only that singleton interface casts, to the unchanged address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
internal sealed class impl_3861_hkSingleton_hkpUserShapeDisplayBuilder_ : MemoryObject, hkSingleton<hkpUserShapeDisplayBuilder>
{

public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
{
get
{
return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14433);
}
}
public override IntPtr Cast<T>()
{
var type = typeof(T);
int? offset = null;
if (type == typeof(hkSingleton<hkpUserShapeDisplayBuilder>))
{
offset = 0;
}
if (offset.HasValue)
{
return (IntPtr)Address + offset.Value;
}
// Unsupported target types produce IntPtr.Zero, so a zero result means the cast did not apply.
return IntPtr.Zero;
}

}
}
