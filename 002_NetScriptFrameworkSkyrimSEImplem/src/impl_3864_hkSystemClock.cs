/*
 * Wraps a native hkSystemClock that also acts as hkSingleton<hkSystemClock>; Cast maps the clock
 * and its base interfaces to the start of the object and the singleton view to a point 16 bytes
 * in.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
internal sealed class impl_3864_hkSystemClock : VirtualObject, SkyrimSE.hkSystemClock, SkyrimSE.hkSingleton<hkSystemClock>
{

public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
{
get
{
return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14436);
}
}
public override IntPtr Cast<T>()
{
var type = typeof(T);
// The checks are not chained with else, but the four types are distinct, so at most one can set
// the offset.
int? offset = null;
if (type == typeof(SkyrimSE.hkSystemClock))
{
offset = 0;
}
if (type == typeof(SkyrimSE.hkReferencedObject))
{
offset = 0;
}
if (type == typeof(SkyrimSE.hkBaseObject))
{
offset = 0;
}
if (type == typeof(SkyrimSE.hkSingleton<SkyrimSE.hkSystemClock>))
{
// The singleton part lies 16 bytes past the start, so an object at Address 0x1000 casts to 0x1010.
offset = 16;
}
if (offset.HasValue)
{
return (IntPtr)Address + offset.Value;
}
return IntPtr.Zero;
}

}
}
