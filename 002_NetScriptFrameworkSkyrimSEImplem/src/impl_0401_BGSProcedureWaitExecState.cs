/*
 * Wraps a BGSProcedureWaitExecState object. Its own view starts at Address, while its BGSTypedItem
 * and IProcedureTreeExecState views start 8 bytes in. Cast is how callers get a correctly adjusted
 * pointer for each of these views.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0401_BGSProcedureWaitExecState : VirtualObject, BGSProcedureWaitExecState, BGSTypedItem<BGSProcedureWaitExecState, IProcedureTreeExecState>, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject, IProcedureTreeExecState
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Fetches the type instance info registered for this wrapper's fixed id.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1025);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(BGSProcedureWaitExecState))
            {
                offset = 0;
            }
            if (t == typeof(BGSTypedItem<BGSProcedureWaitExecState, IProcedureTreeExecState>))
            {
                // Worked case: if Address is 0x3000, asking for this typed-item view returns
                // 0x3008. Handing it Address itself would point 8 bytes short.
                offset = 8;
            }
            if (t == typeof(IProcedureTreeExecState))
            {
                offset = 8;
            }
            // A zero result only means T is not one of the three views listed above.
            if (offset.HasValue)
            {
                return IntPtr.Add(Address, offset.Value);
            }
            return IntPtr.Zero;
        }
    }
}
