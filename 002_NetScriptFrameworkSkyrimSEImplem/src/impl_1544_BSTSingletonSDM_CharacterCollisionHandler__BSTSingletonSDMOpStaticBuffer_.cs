/*
 * Presents the memory at Address as three singleton interfaces around one handler type, all at
 * offset 0. TypeInfos reads the type records under id 5444 from GameInfo. Cast<T> yields a pointer
 * into the memory for those interfaces only.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1544_BSTSingletonSDM_CharacterCollisionHandler__BSTSingletonSDMOpStaticBuffer_
    : MemoryObject, BSTSingletonSDM<CharacterCollisionHandler, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<CharacterCollisionHandler, BSTSingletonSDMOpStaticBuffer1<CharacterCollisionHandler>>>, BSTSDMTraits<CharacterCollisionHandler, BSTSingletonSDMOpStaticBuffer1<CharacterCollisionHandler>>
    {
        #region Properties

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5444);
            }
        }

        #endregion

        #region Methods

        public override nint Cast<T>()
        {
            var t = typeof(T);
            // Gets a value only when T is exactly one of the three types tested below.
            int? offset = null;

            if (t == typeof(BSTSingletonSDM<CharacterCollisionHandler, BSTSingletonSDMOpStaticBuffer0>))
            {
                offset = 0;
            }
            
            if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<CharacterCollisionHandler, BSTSingletonSDMOpStaticBuffer1<CharacterCollisionHandler>>>))
            {
                offset = 0;
            }
            
            if (t == typeof(BSTSDMTraits<CharacterCollisionHandler, BSTSingletonSDMOpStaticBuffer1<CharacterCollisionHandler>>))
            {
                offset = 0;
            }
            
            if (offset.HasValue)
            {
                // The offset is 0 in every case, so Address 0x9000 gives 0x9000.
                return (IntPtr)Address + offset.Value;
            }
            // An unmatched T returns zero, which is the same value a matching cast gives on a zero
            // Address.
            return IntPtr.Zero;
        }

        #endregion
    }
}
