/*
 * Wraps a BGSProcedureWanderExecState object. The object's own view starts at Address, and the
 * BGSTypedItem and IProcedureTreeExecState views start 8 bytes later. Cast turns a requested view
 * type into the matching pointer.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0405_BGSProcedureWanderExecState : VirtualObject, BGSProcedureWanderExecState, BGSTypedItem<BGSProcedureWanderExecState, IProcedureTreeExecState>, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject, IProcedureTreeExecState
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Looks up the type instance info for this wrapper's fixed id.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1029);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(BGSProcedureWanderExecState))
            {
                offset = 0;
            }
            if (t == typeof(BGSTypedItem<BGSProcedureWanderExecState, IProcedureTreeExecState>))
            {
                // Worked case: if Address is 0x6000, this typed-item view and the
                // IProcedureTreeExecState view both resolve to 0x6008.
                offset = 8;
            }
            if (t == typeof(IProcedureTreeExecState))
            {
                offset = 8;
            }
            // A T outside the three listed views comes back as IntPtr.Zero.
            if (offset.HasValue)
            {
                return IntPtr.Add(Address, offset.Value);
            }
            return IntPtr.Zero;
        }
    }
}
