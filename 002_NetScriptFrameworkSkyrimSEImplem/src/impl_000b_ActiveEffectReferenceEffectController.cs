/*
 * Exposes a native object at Address through two interfaces, reading its fields at fixed offsets
 * on each property access. Cast maps either interface to the object's own address and any other
 * type to IntPtr.Zero.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_000b_ActiveEffectReferenceEffectController : VirtualObject, ActiveEffectReferenceEffectController
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11);

        /// <summary>
        /// Casts this object to a specific type.
        /// </summary>
        /// <typeparam name="T">The target object.</typeparam>
        public override IntPtr Cast<T>()
        {
            Type fnd = typeof(T);

            int? offset = null;
            if (fnd == typeof(ActiveEffectReferenceEffectController))
                offset = 0x0;
            if (fnd == typeof(ReferenceEffectController))
                offset = 0x0;
            // Both recognised types sit at offset zero, so a match returns Address itself.
            if (offset.HasValue) return Address + offset.Value;

            return IntPtr.Zero;
        }

        /// <summary>
        /// Follows the pointer stored at +0x8 and wraps its target.
        /// </summary>
        ActiveEffect ActiveEffectReferenceEffectController.Effect { get { return MemoryObject.FromAddress<ActiveEffect>(Memory.ReadPointer(Address + 0x8, false)); } }

        uint ActiveEffectReferenceEffectController.TargetRefHandle { get { return Memory.ReadUInt32(Address + 0x10, false); } }

        /// <summary>
        /// Wraps the address +0x14 directly rather than reading a pointer there, because the point
        /// is stored inline.
        /// </summary>
        NiPoint3 ActiveEffectReferenceEffectController.WindPoint { get { return MemoryObject.FromAddress<NiPoint3>(Address + 0x14); } }


    }
}
