/*
 * Wraps a game object as a hkbExtractRagdollPoseModifier and translates interface requests into
 * pointers. The modifier type and its five bases, from hkbModifier down to hkBaseObject, all map
 * to offset 0. Cast<T> therefore returns Address for them and IntPtr.Zero for anything else.
 */
using System;
using System.Collections.Generic;
using System.Reflection.Emit;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1b36_hkbExtractRagdollPoseModifier : VirtualObject, hkbExtractRagdollPoseModifier, hkbModifier, hkbNode, hkbBindable, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // Recomputed by a call into NetScriptFramework.Main.GameInfo on every read, using 0x1B36 as the key.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1B36); }
        }

        /// <summary>
        /// The offset is chosen by exact Type equality, so a type that is not in the list, such as
        /// hkbGenerator, is never matched.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = (typeof(T));
            int? castOffset = null;
            if ((t == typeof(hkbExtractRagdollPoseModifier)))
            {
                castOffset = (0);
            }
            if ((t == typeof(hkbModifier)))
            {
                castOffset = (0);
            }
            if ((t == typeof(hkbNode)))
            {
                castOffset = (0);
            }
            if ((t == typeof(hkbBindable)))
            {
                castOffset = (0);
            }
            if ((t == typeof(hkReferencedObject)))
            {
                castOffset = (0);
            }
            if ((t == typeof(hkBaseObject)))
            {
                castOffset = (0);
            }
            // HasValue, not the offset itself, decides success, because 0 is a valid offset here.
            if (castOffset.HasValue)
            {
                return (Address + castOffset.Value);
            }
            return IntPtr.Zero;
        }
    }
}
