/*
 * Wraps a native object exposed as hkSimpleStatisticsCollector and lets callers reach it through
 * its base interfaces as well; all of them sit at the start of the object, so every supported cast
 * returns the same address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
internal sealed class impl_385c_hkSimpleStatisticsCollector : VirtualObject, SkyrimSE.hkSimpleStatisticsCollector
{

public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
{
get
{
return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14428);
}
}
public override IntPtr Cast<T>()
{
var type = typeof(T);
int? offset = null;
if (type == typeof(SkyrimSE.hkSimpleStatisticsCollector))
{
offset = 0;
}
if (type == typeof(SkyrimSE.hkStatisticsCollector))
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
// Any type outside the four listed leaves offset null and so yields IntPtr.Zero.
if (offset.HasValue)
{
return (IntPtr)Address + offset.Value;
}
return IntPtr.Zero;
}

}
}
