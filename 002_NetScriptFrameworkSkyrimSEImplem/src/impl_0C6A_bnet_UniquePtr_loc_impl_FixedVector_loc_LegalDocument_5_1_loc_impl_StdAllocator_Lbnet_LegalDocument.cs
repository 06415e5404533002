/*
 * Wraps a native UniquePtr of LegalDocument values held in game memory. TypeInfos and Cast are its
 * only members, and Cast uses nothing of the wrapped memory but its Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework;
using GameInfo = NetScriptFramework.GameInfo;
using Tools = NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0c6a_bnet__UniquePtr_bnet___impl__FixedVector_bnet__LegalDocument__5__1__bnet___impl__StdAllocator_bnet__LegalDocument___ : MemoryObject, bnet.UniquePtr<bnet._impl.FixedVector<bnet.LegalDocument, UnknownGenArg_5, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.LegalDocument>>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)3178);
            }
        }

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            // A single exact-type test; typeof comparison is by identity, so a different generic
            // argument list does not match.
            if (type == typeof(bnet.UniquePtr<bnet._impl.FixedVector<bnet.LegalDocument, UnknownGenArg_5, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.LegalDocument>>>))
                offset = 0;
            if (offset != null)
                return (IntPtr)this.Address + offset.Value;
            // Callers get IntPtr.Zero for an unsupported T and must check for it before using the
            // pointer.
            return IntPtr.Zero;
        }

        public impl_0c6a_bnet__UniquePtr_bnet___impl__FixedVector_bnet__LegalDocument__5__1__bnet___impl__StdAllocator_bnet__LegalDocument___()
        {
        }
    }
}
