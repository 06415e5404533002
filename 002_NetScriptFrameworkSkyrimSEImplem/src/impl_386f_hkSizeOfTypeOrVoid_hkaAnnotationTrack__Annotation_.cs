/*
 * Wraps a native hkSizeOfTypeOrVoid<hkaAnnotationTrack.Annotation> object; its type infos are
 * fetched by a fixed id, and that one interface casts to the object's own address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
internal sealed class impl_386f_hkSizeOfTypeOrVoid_hkaAnnotationTrack__Annotation_ : MemoryObject, hkSizeOfTypeOrVoid<hkaAnnotationTrack.Annotation>
{

public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
{
get
{
return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14447);
}
}
public override IntPtr Cast<T>()
{
var type = typeof(T);
int? offset = null;
if (type == typeof(hkSizeOfTypeOrVoid<hkaAnnotationTrack.Annotation>))
{
offset = 0;
}
if (offset.HasValue)
{
return (IntPtr)Address + offset.Value;
}
// Any other T, including hkSizeOfTypeOrVoid<hkaAnnotationTrack> itself, leaves offset unset and
// gives IntPtr.Zero.
return IntPtr.Zero;
}

}
}
