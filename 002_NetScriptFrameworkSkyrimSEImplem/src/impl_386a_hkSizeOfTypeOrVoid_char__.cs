/*
 * Also exposes a native object as hkSizeOfTypeOrVoid<string>; the type-info id it queries is what
 * sets this wrapper apart, while its cast stays at offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
internal sealed class impl_386a_hkSizeOfTypeOrVoid_char__ : MemoryObject, hkSizeOfTypeOrVoid<string>
{

public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
{
get
{
return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14442);
}
}
public override IntPtr Cast<T>()
{
var type = typeof(T);
int? offset = null;
if (type == typeof(hkSizeOfTypeOrVoid<string>))
{
offset = 0;
}
if (offset.HasValue)
{
return (IntPtr)Address + offset.Value;
}
// Other types yield IntPtr.Zero instead of an exception.
return IntPtr.Zero;
}

}
}
