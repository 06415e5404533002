/*
 * Wraps a native ChunkedUploadFlow so managed code can reach each interface it contains. TypeInfos
 * looks up id 0xCFB. Cast<T> adds, to Address, the offset where that interface's part begins
 * inside the object.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations {
internal sealed class impl_0cfb_bnet__ChunkedUploadFlow : VirtualObject, bnet.ChunkedUploadFlow {
public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xCFB); } }public override IntPtr Cast<T>() {
// The first six types share offset 0x0. IJobCollection sits at 0x10, the Observable and
// AsyncOperation views share 0x170, and IUgcUploader sits at 0x198, so Cast<bnet.IUgcUploader>()
// returns Address + 0x198.
Type ____type = typeof(T); int? ____offset = null; if (____type == typeof(bnet.ChunkedUploadFlow)) ____offset = 0x0; if (____type == typeof(bnet.Sequence<bnet.ta.ThreadSafe, bnet.ta.ErrorPropagation>)) ____offset = 0x0; if (____type == typeof(bnet.Composite<bnet.ta.ThreadSafe>)) ____offset = 0x0; if (____type == typeof(bnet._detail.implComposite<bnet.ta.ThreadSafe>)) ____offset = 0x0; if (____type == typeof(bnet._detail.Composite)) ____offset = 0x0; if (____type == typeof(bnet.Job)) ____offset = 0x0; if (____type == typeof(bnet.IJobCollection)) ____offset = 0x10; if (____type == typeof(bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>)) ____offset = 0x170; if (____type == typeof(bnet._impl.AsyncOperation)) ____offset = 0x170; if (____type == typeof(bnet.IUgcUploader)) ____offset = 0x198; if (____offset != null) return (IntPtr)Address + ____offset.Value;
 // Any type not in the list yields IntPtr.Zero, which callers must treat as no match.
 return IntPtr.Zero;}}
}
