/*
 * Wraps a native object at Address and maps each interface it implements to a byte offset, so
 * Cast<T> can return the pointer to the matching sub-object.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using System;
    using System.Collections.Generic;

    internal sealed class impl_1b6d_hkbRagdollSceneModifier : VirtualObject, hkbRagdollSceneModifier
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7021);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type ty = typeof(T);
            int? offset = null;

            if (ty == typeof(hkbRagdollSceneModifier))
                offset = 0;
            // The scene-modifier base and its parents start 8 bytes in, so with Address 0x1000 a
            // cast to hkbSceneModifier returns 0x1008.
            if (ty == typeof(hkbSceneModifier))
                offset = 8;
            if (ty == typeof(hkReferencedObject))
                offset = 8;
            if (ty == typeof(hkBaseObject))
                offset = 8;

            if (offset.HasValue)
                return Address + offset.Value;

            // Any T not listed above yields IntPtr.Zero instead of throwing.
            return IntPtr.Zero;
        }
    }
}
