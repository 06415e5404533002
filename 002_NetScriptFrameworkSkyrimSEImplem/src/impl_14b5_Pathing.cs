/*
 * Wraps three native types as managed views over raw memory: impl_14b5_Pathing, plus two helpers
 * for its singleton static buffer and its traits. None of them reads fields. Each exposes its
 * type-info list through GameInfo.GetTypeInstanceInfos with a fixed id, and a Cast<T> that turns
 * an interface into a byte offset from Address. Cast<T> is how a caller gets the pointer for one
 * particular base view of the object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// The class lists eleven interfaces. Cast&lt;T&gt; places them at six distinct offsets: 0, 8,
    /// 24, 32, 40 and 48.
    /// </summary>
    internal sealed unsafe class impl_14b5_Pathing : VirtualObject, Pathing, BSPathing, BSTSingletonExplicit<BSPathing>, BSPathingCellManager, BSTSingletonExplicit<BSPathingCellManager>, BSTEventSink<CellAttachDetachEvent>, BSTSingletonSDM<Pathing, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<Pathing, BSTSingletonSDMOpStaticBuffer1<Pathing>>>, MovementManager, BSTSingletonExplicit<MovementManager>, BSTSDMTraits<Pathing, BSTSingletonSDMOpStaticBuffer1<Pathing>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5301); } }

        /// <summary>
        /// Every tested type is distinct, so at most one test sets offset. For example, with
        /// Address A, Cast&lt;BSPathingCellManager&gt;() returns A + 24 and
        /// Cast&lt;MovementManager&gt;() returns A + 48. A type that is not listed, such as
        /// PlayerCamera, gives IntPtr.Zero instead of throwing.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type T_ = typeof(T);
            int? offset = null;

        if(T_ == typeof(Pathing)) { offset = 0; }
        if(T_ == typeof(BSPathing)) { offset = 0; }
        if(T_ == typeof(BSTSingletonExplicit<BSPathing>)) { offset = 8; }
        if(T_ == typeof(BSPathingCellManager)) { offset = 24; }
        // BSTSingletonExplicit<BSPathingCellManager> and BSTEventSink<CellAttachDetachEvent> share
        // offset 32, so both casts return the same address.
        if(T_ == typeof(BSTSingletonExplicit<BSPathingCellManager>)) { offset = 32; }
        if(T_ == typeof(BSTEventSink<CellAttachDetachEvent>)) { offset = 32; }
        if(T_ == typeof(BSTSingletonSDM<Pathing, BSTSingletonSDMOpStaticBuffer0>)) { offset = 40; }
        if(T_ == typeof(BSTSingletonSDMBase<BSTSDMTraits<Pathing, BSTSingletonSDMOpStaticBuffer1<Pathing>>>)) { offset = 40; }
        if(T_ == typeof(BSTSDMTraits<Pathing, BSTSingletonSDMOpStaticBuffer1<Pathing>>)) { offset = 40; }
        if(T_ == typeof(MovementManager)) { offset = 48; }
        if(T_ == typeof(BSTSingletonExplicit<MovementManager>)) { offset = 48; }

            if (offset.HasValue)
                return Address + offset.Value;
            // Zero is the only failure signal, so callers must test for it before using the
            // pointer.
            return IntPtr.Zero;
        }
    }

    internal sealed unsafe class impl_14b6_BSTSingletonSDMOpStaticBuffer_Pathing_ : MemoryObject, BSTSingletonSDMOpStaticBuffer1<Pathing>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5302); } }

        public override IntPtr Cast<T>()
        {
            Type T_ = typeof(T);
            int? offset = null;

        // Only one view is recognized, and it sits at offset 0, so a successful cast returns
        // Address unchanged.
        if(T_ == typeof(BSTSingletonSDMOpStaticBuffer1<Pathing>)) { offset = 0; }

            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }

    internal sealed unsafe class impl_14b7_BSTSDMTraits_Pathing__BSTSingletonSDMOpStaticBuffer_Pathing__ : MemoryObject, BSTSDMTraits<Pathing, BSTSingletonSDMOpStaticBuffer1<Pathing>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5303); } }

        public override IntPtr Cast<T>()
        {
            Type T_ = typeof(T);
            int? offset = null;

        if(T_ == typeof(BSTSDMTraits<Pathing, BSTSingletonSDMOpStaticBuffer1<Pathing>>)) { offset = 0; }

            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
