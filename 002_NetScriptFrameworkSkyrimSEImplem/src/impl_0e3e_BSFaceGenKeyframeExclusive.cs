/*
 * Wraps a native exclusive face keyframe that can also be used as a plain keyframe. Both
 * interfaces share the object's start address. The type code at offset 8 is read the same way as
 * in the plain keyframe wrapper, so either view gives the same value.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0e3e_BSFaceGenKeyframeExclusive : NetScriptFramework.VirtualObject, BSFaceGenKeyframeExclusive, BSFaceGenKeyframe, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
    {
        int BSFaceGenKeyframe.KeyframeType
        {
            get
            {
                // Same offset 8 as the base keyframe, so this reading matches what the base view
                // would return.
                return Memory.ReadInt32(base.Address + 8, false);
            }
        }

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3646u);
            }
        }

        /// <summary>
        /// Both the exclusive type and its BSFaceGenKeyframe base give offset 0. For example,
        /// Cast&lt;BSFaceGenKeyframe&gt;() returns Address unchanged, and any other T returns
        /// IntPtr.Zero.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            System.Type targetType = typeof(T);
            int? offset = null;
            if (targetType == typeof(BSFaceGenKeyframeExclusive))
            {
                offset = 0;
            }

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
