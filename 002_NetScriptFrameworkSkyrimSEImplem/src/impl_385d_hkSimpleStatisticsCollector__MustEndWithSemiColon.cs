/*
 * Presents a native object as hkSimpleStatisticsCollector.MustEndWithSemiColon; the one cast it
 * supports yields the object's own address, at offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
internal sealed class impl_385d_hkSimpleStatisticsCollector__MustEndWithSemiColon : MemoryObject, SkyrimSE.hkSimpleStatisticsCollector.MustEndWithSemiColon
{

public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
{
get
{
return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14429);
}
}
public override IntPtr Cast<T>()
{
var type = typeof(T);
int? offset = null;
if (type == typeof(SkyrimSE.hkSimpleStatisticsCollector.MustEndWithSemiColon))
{
offset = 0;
}
if (offset.HasValue)
{
return (IntPtr)Address + offset.Value;
}
// A request for any other type returns IntPtr.Zero rather than throwing, so callers must test the
// result for zero.
return IntPtr.Zero;
}

}
}
