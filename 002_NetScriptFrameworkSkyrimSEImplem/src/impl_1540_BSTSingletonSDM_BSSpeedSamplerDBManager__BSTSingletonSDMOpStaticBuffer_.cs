/*
 * Views the memory at Address through three singleton interfaces around one manager type, all at
 * offset 0. TypeInfos fetches type records from GameInfo under id 5440. Cast<T> returns a pointer
 * into the memory when T is one of those interfaces.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1540_BSTSingletonSDM_BSSpeedSamplerDBManager__BSTSingletonSDMOpStaticBuffer_
    : MemoryObject, BSTSingletonSDM<BSSpeedSamplerDBManager, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<BSSpeedSamplerDBManager, BSTSingletonSDMOpStaticBuffer1<BSSpeedSamplerDBManager>>>, BSTSDMTraits<BSSpeedSamplerDBManager, BSTSingletonSDMOpStaticBuffer1<BSSpeedSamplerDBManager>>
    {
        #region Properties

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5440);
            }
        }

        #endregion

        #region Methods

        public override nint Cast<T>()
        {
            var t = typeof(T);
            // Set only by an exact typeof match below; inheritance is not considered.
            int? offset = null;

            if (t == typeof(BSTSingletonSDM<BSSpeedSamplerDBManager, BSTSingletonSDMOpStaticBuffer0>))
            {
                offset = 0;
            }
            
            if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSSpeedSamplerDBManager, BSTSingletonSDMOpStaticBuffer1<BSSpeedSamplerDBManager>>>))
            {
                offset = 0;
            }
            
            if (t == typeof(BSTSDMTraits<BSSpeedSamplerDBManager, BSTSingletonSDMOpStaticBuffer1<BSSpeedSamplerDBManager>>))
            {
                offset = 0;
            }
            
            if (offset.HasValue)
            {
                // Every branch stores 0, so Address 0x7000 gives back 0x7000.
                return (IntPtr)Address + offset.Value;
            }
            // Any other type gets IntPtr.Zero.
            return IntPtr.Zero;
        }

        #endregion
    }
}
