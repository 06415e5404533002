/*
 * Wraps the memory at Address as three singleton interfaces around one listener type, each
 * starting at the same address. Cast<T> turns one of those interface types into a pointer.
 * TypeInfos returns the framework's type records for id 5445.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1545_BSTSingletonSDM_FOCollisionListener__BSTSingletonSDMOpStaticBuffer_
    : MemoryObject, BSTSingletonSDM<FOCollisionListener, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<FOCollisionListener, BSTSingletonSDMOpStaticBuffer1<FOCollisionListener>>>, BSTSDMTraits<FOCollisionListener, BSTSingletonSDMOpStaticBuffer1<FOCollisionListener>>
    {
        #region Properties

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5445);
            }
        }

        #endregion

        #region Methods

        public override nint Cast<T>()
        {
            var t = typeof(T);
            // Null until an exact typeof match below; types related only by inheritance are not
            // matched.
            int? offset = null;

            if (t == typeof(BSTSingletonSDM<FOCollisionListener, BSTSingletonSDMOpStaticBuffer0>))
            {
                offset = 0;
            }
            
            if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<FOCollisionListener, BSTSingletonSDMOpStaticBuffer1<FOCollisionListener>>>))
            {
                offset = 0;
            }
            
            if (t == typeof(BSTSDMTraits<FOCollisionListener, BSTSingletonSDMOpStaticBuffer1<FOCollisionListener>>))
            {
                offset = 0;
            }
            
            // Separate ifs let a later match overwrite an earlier one, which changes nothing since
            // each writes 0.
            if (offset.HasValue)
            {
                return (IntPtr)Address + offset.Value;
            }
            // Any other T yields IntPtr.Zero.
            return IntPtr.Zero;
        }

        #endregion
    }
}
