/*
 * Wraps a native object at a memory address so managed code can view it as
 * hkSimpleMemorySystem.MemoryAllocators.MustEndWithSemiColon, with that one interface resolving to
 * the unchanged address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
internal sealed class impl_385b_hkSimpleMemorySystem__MemoryAllocators__MustEndWithSemiColon : MemoryObject, SkyrimSE.hkSimpleMemorySystem.MemoryAllocators.MustEndWithSemiColon
{

public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
{
get
{
// Looks up the game's instance infos for this type by its fixed id, queried again on each read of
// the property.
return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14427);
}
}
public override IntPtr Cast<T>()
{
var type = typeof(T);
int? offset = null;
if (type == typeof(SkyrimSE.hkSimpleMemorySystem.MemoryAllocators.MustEndWithSemiColon))
{
offset = 0;
}
if (offset.HasValue)
{
return (IntPtr)Address + offset.Value;
}
return IntPtr.Zero;
}

}
}
