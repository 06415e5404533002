/*
 * Views a native face keyframe object with a virtual table. Its one field is a 32-bit type code at
 * offset 8, read live. Cast accepts only the keyframe type, at offset 0.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0e3d_BSFaceGenKeyframe : NetScriptFramework.VirtualObject, BSFaceGenKeyframe, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
    {
        int BSFaceGenKeyframe.KeyframeType
        {
            get
            {
                // Signed 32-bit code read from offset 8 on each access; this getter does no range
                // check or mapping.
                return Memory.ReadInt32(base.Address + 8, false);
            }
        }

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3645u);
            }
        }

        /// <summary>
        /// The keyframe type resolves to Address + 0; other types resolve to IntPtr.Zero.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            System.Type targetType = typeof(T);
            int? offset = null;
            if (targetType == typeof(BSFaceGenKeyframe))
            {
                offset = 0;
            }

            if (offset != null)
            {
                return base.Address + offset.Value;
            }

            return System.IntPtr.Zero;
        }
    }
}
