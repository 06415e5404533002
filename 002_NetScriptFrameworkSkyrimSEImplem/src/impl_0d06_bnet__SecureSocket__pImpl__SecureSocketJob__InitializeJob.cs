/*
 * Wraps a native InitializeJob so managed code can reach each interface inside it. TypeInfos looks
 * up id 0xD06. Cast<T> adds the offset of the requested interface's part to Address, and the chain
 * uses NonThreadSafe variants of Sequence and Composite.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations {
internal sealed class impl_0d06_bnet__SecureSocket__pImpl__SecureSocketJob__InitializeJob : VirtualObject, bnet.SecureSocket.pImpl.SecureSocketJob.InitializeJob {
public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xD06); } }public override IntPtr Cast<T>() {
// The six job and composite types share offset 0x0, and IJobCollection sits at 0x10. The
// Observable and AsyncOperation views share 0x118, so Cast<bnet._impl.AsyncOperation>() returns
// Address + 0x118. Unlike ChunkedUploadFlow, no IUgcUploader view is accepted here.
Type ____type = typeof(T); int? ____offset = null; if (____type == typeof(bnet.SecureSocket.pImpl.SecureSocketJob.InitializeJob)) ____offset = 0x0; if (____type == typeof(bnet.Sequence<bnet.ta.NonThreadSafe, bnet.ta.ErrorPropagation>)) ____offset = 0x0; if (____type == typeof(bnet.Composite<bnet.ta.NonThreadSafe>)) ____offset = 0x0; if (____type == typeof(bnet._detail.implComposite<bnet.ta.NonThreadSafe>)) ____offset = 0x0; if (____type == typeof(bnet._detail.Composite)) ____offset = 0x0; if (____type == typeof(bnet.Job)) ____offset = 0x0; if (____type == typeof(bnet.IJobCollection)) ____offset = 0x10; if (____type == typeof(bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>)) ____offset = 0x118; if (____type == typeof(bnet._impl.AsyncOperation)) ____offset = 0x118; if (____offset != null) return (IntPtr)Address + ____offset.Value;
 // A type outside the list returns IntPtr.Zero, so callers must compare against zero before using
 // the result.
 return IntPtr.Zero;}}
}
