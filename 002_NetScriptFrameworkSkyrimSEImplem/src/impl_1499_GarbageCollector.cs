/*
 * Exposes a game garbage-collector object, which is also an event sink for PositionPlayerEvent,
 * and maps its base types to addresses. TypeInfos fetches framework type info for a fixed key on
 * each call. Cast<T> returns Address plus the byte offset of the requested base, or IntPtr.Zero.
 * The collector and its event-sink base start at offset 0, and the three singleton-related bases
 * start at offset 8.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1499_GarbageCollector :
        VirtualObject,
        GarbageCollector,
        BSTEventSink<PositionPlayerEvent>,
        BSTSingletonSDM<GarbageCollector, BSTSingletonSDMOpStaticBuffer0>,
        BSTSingletonSDMBase<BSTSDMTraits<GarbageCollector, BSTSingletonSDMOpStaticBuffer1<GarbageCollector>>>,
        BSTSDMTraits<GarbageCollector, BSTSingletonSDMOpStaticBuffer1<GarbageCollector>>
    {
        #region Virtual Functions
        #endregion

        #region Address casting and object metadata
        /// <summary>
        /// The known types that this exact object implements.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5273);
            }
        }

        /// <summary>
        /// Offset from base address of this object to an inherited class object, in bytes.
        /// </summary>
        /// <typeparam name="T">Inherited class type.</typeparam>
        /// <returns>Offset in bytes.</returns>
        public override IntPtr Cast<T>()
        {
            // typeof(T) is taken once and compared by exact type equality, so a type derived from
            // a listed base does not match.
            Type ty = typeof(T);

            int? cast = null;

            if (ty == typeof(GarbageCollector))
                cast = 0;
            if (ty == typeof(BSTEventSink<PositionPlayerEvent>))
                cast = 0;
            // Example: at Address 0x5000, any of the three singleton bases resolves to 0x5008.
            if (ty == typeof(BSTSingletonSDM<GarbageCollector, BSTSingletonSDMOpStaticBuffer0>))
                cast = 8;
            if (ty == typeof(BSTSingletonSDMBase<BSTSDMTraits<GarbageCollector, BSTSingletonSDMOpStaticBuffer1<GarbageCollector>>>))
                cast = 8;
            if (ty == typeof(BSTSDMTraits<GarbageCollector, BSTSingletonSDMOpStaticBuffer1<GarbageCollector>>))
                cast = 8;
            
            if (cast.HasValue)
                return Address + cast.Value;

            // Any type not listed above returns IntPtr.Zero.
            return IntPtr.Zero;
        }
        #endregion
    }
}
