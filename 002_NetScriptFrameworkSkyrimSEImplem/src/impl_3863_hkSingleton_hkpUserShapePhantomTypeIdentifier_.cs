/*
 * Wraps a native hkSingleton<hkpUserShapePhantomTypeIdentifier> object; its type infos come from a
 * fixed id, and the lone supported cast keeps the address unchanged.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
internal sealed class impl_3863_hkSingleton_hkpUserShapePhantomTypeIdentifier_ : MemoryObject, hkSingleton<hkpUserShapePhantomTypeIdentifier>
{

public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
{
get
{
return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14435);
}
}
public override IntPtr Cast<T>()
{
var type = typeof(T);
int? offset = null;
if (type == typeof(hkSingleton<hkpUserShapePhantomTypeIdentifier>))
{
offset = 0;
}
if (offset.HasValue)
{
return (IntPtr)Address + offset.Value;
}
// A type that matched nothing above leaves offset null, so the method answers IntPtr.Zero.
return IntPtr.Zero;
}

}
}
