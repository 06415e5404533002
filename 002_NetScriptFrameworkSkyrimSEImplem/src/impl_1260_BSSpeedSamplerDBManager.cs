/*
 * Wraps a speed sampler database manager, whose singleton base types sit 8 bytes into the object
 * while its other interfaces start at the object's address. Type information comes from id 4704.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1260_BSSpeedSamplerDBManager : VirtualObject, BSSpeedSamplerDBManager
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4704);
            }
        }

        /// <summary>
        /// The manager and BSISpeedSamplerDB resolve to Address. The three singleton-related types
        /// add 8, so an object at 0x1000 yields 0x1008 for them. A type not listed gives
        /// IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? offset = null;

            if (t == typeof(BSSpeedSamplerDBManager))
            {
                offset = 0;
            }

            if (t == typeof(BSISpeedSamplerDB))
            {
                offset = 0;
            }

            if (t == typeof(BSTSingletonSDM<BSSpeedSamplerDBManager, BSTSingletonSDMOpStaticBuffer0>))
            {
                offset = 8;
            }

            if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSSpeedSamplerDBManager, BSTSingletonSDMOpStaticBuffer1<BSSpeedSamplerDBManager>>>))
            {
                offset = 8;
            }

            if (t == typeof(BSTSDMTraits<BSSpeedSamplerDBManager, BSTSingletonSDMOpStaticBuffer1<BSSpeedSamplerDBManager>>))
            {
                offset = 8;
            }

            if (offset.HasValue)
            {
                return this.Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
