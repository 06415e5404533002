/*
 * Wraps the native player region state object and its singleton static-buffer type. Neither has
 * field accessors, only type-info lookup and Cast<T>. The main class's Cast<T> places
 * PlayerRegionState and BSTEventSink<BGSActorCellEvent> at offset 0 and the three singleton views
 * at 8. So, with Address A, Cast<BSTSDMTraits<PlayerRegionState,
 * BSTSingletonSDMOpStaticBuffer1<PlayerRegionState>>>() returns A + 8.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_14be_PlayerRegionState : VirtualObject, PlayerRegionState, BSTEventSink<BGSActorCellEvent>, BSTSingletonSDM<PlayerRegionState, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<PlayerRegionState, BSTSingletonSDMOpStaticBuffer1<PlayerRegionState>>>, BSTSDMTraits<PlayerRegionState, BSTSingletonSDMOpStaticBuffer1<PlayerRegionState>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5310); } }

        public override IntPtr Cast<T>()
        {
            Type T_ = typeof(T);
            int? offset = null;

        if(T_ == typeof(PlayerRegionState)) { offset = 0; }
        if(T_ == typeof(BSTEventSink<BGSActorCellEvent>)) { offset = 0; }
        if(T_ == typeof(BSTSingletonSDM<PlayerRegionState, BSTSingletonSDMOpStaticBuffer0>)) { offset = 8; }
        if(T_ == typeof(BSTSingletonSDMBase<BSTSDMTraits<PlayerRegionState, BSTSingletonSDMOpStaticBuffer1<PlayerRegionState>>>)) { offset = 8; }
        if(T_ == typeof(BSTSDMTraits<PlayerRegionState, BSTSingletonSDMOpStaticBuffer1<PlayerRegionState>>)) { offset = 8; }

            if (offset.HasValue)
                return Address + offset.Value;
            // An interface not tested above yields IntPtr.Zero rather than an exception, so
            // callers must check the result.
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Its Cast&lt;T&gt; accepts only BSTSingletonSDMOpStaticBuffer1&lt;PlayerRegionState&gt; and
    /// returns Address unchanged for it.
    /// </summary>
    internal sealed unsafe class impl_14bf_BSTSingletonSDMOpStaticBuffer_PlayerRegionState_ : MemoryObject, BSTSingletonSDMOpStaticBuffer1<PlayerRegionState>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5311); } }

        public override IntPtr Cast<T>()
        {
            Type T_ = typeof(T);
            int? offset = null;

        if(T_ == typeof(BSTSingletonSDMOpStaticBuffer1<PlayerRegionState>)) { offset = 0; }

            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
