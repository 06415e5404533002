/*
 * Wraps a native BSRagdollContactListenerModifierInterface and resolves its views for casting. The
 * interface and BSIRagdollContactListenerModifierSingleton share the object's start. The three
 * singleton template views share a sub-object 8 bytes in. Every other type gives IntPtr.Zero.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0ff1_BSRagdollContactListenerModifierInterface :
        VirtualObject,
        BSRagdollContactListenerModifierInterface
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4081u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? off = null;

            if (t == typeof(BSRagdollContactListenerModifierInterface))
                off = 0;
            if (t == typeof(BSIRagdollContactListenerModifierSingleton))
                off = 0;
            // The BSTSingletonSDM, its base and its traits view all map to Address plus 8, so a
            // pointer obtained through any of them differs from Address by 8.
            if (t == typeof(BSTSingletonSDM<BSRagdollContactListenerModifierInterface, BSTSingletonSDMOpStaticBuffer0>))
                off = 8;
            if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSRagdollContactListenerModifierInterface, BSTSingletonSDMOpStaticBuffer1<BSRagdollContactListenerModifierInterface>>>))
                off = 8;
            if (t == typeof(BSTSDMTraits<BSRagdollContactListenerModifierInterface, BSTSingletonSDMOpStaticBuffer1<BSRagdollContactListenerModifierInterface>>))
                off = 8;

            if (off.HasValue)
                return Address + off.Value;
            return IntPtr.Zero;
        }
    }
}
