/*
 * Wraps a native hkSizeOfTypeOrVoid over hkBlockList<uint, UnknownGenArg_512>.Block, fetching its
 * type infos by a fixed id and casting only to that exact closed type at offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
internal sealed class impl_3876_hkSizeOfTypeOrVoid_hkBlockList_uint32__512___Block_ : MemoryObject, hkSizeOfTypeOrVoid<hkBlockList<uint, UnknownGenArg_512>.Block>
{

public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
{
get
{
return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14454);
}
}
public override IntPtr Cast<T>()
{
var type = typeof(T);
int? offset = null;
// Both type arguments, uint and UnknownGenArg_512, must match exactly for the cast to succeed.
if (type == typeof(hkSizeOfTypeOrVoid<hkBlockList<uint, UnknownGenArg_512>.Block>))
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
