namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;

    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

    using __VIDS = NetScriptFramework.SkyrimSE.__VIDS;

    /// <summary>
    /// NiTransformInterpolator
    /// </summary>
    internal sealed class impl_205a_NiTransformInterpolator : VirtualObject, NiTransformInterpolator
    {
        /// <summary>
        /// Increments reference to this object.
        /// </summary>
        public void IncRef()
        {
            // Atomic 32-bit increment of the reference count at offset 8.
            Memory.InterlockedIncrement32(this.Address + 8);
        }

        /// <summary>
        /// Decrements reference to this object, and will call deallocation if reference is zero.
        /// </summary>
        /// <returns>True if object was decremented and also deallocated.</returns>
        public bool DecRef()
        {
            // The release virtual at 0x08 is invoked only when this decrement reaches zero. The
            // method returns true in that case, and the object must not be touched after it.
            if (Memory.InterlockedDecrement32(this.Address + 8) == 0)
            {
                this.InvokeVTableThisCall<NiRefObject>(0x08);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Create a copy of this item (Clone).
        /// </summary>
        /// <returns>A copy.</returns>
        public NiObject Clone()
        {
            // A failed cast to NiObject throws before any engine call is made.
            var self = this.Cast<NiObject>();
            if (self == IntPtr.Zero) throw new NullReferenceException("this");

            // 0x100-byte scratch block that is cleared first, so unspecified fields are zero.
            using (var mem16 = Memory.Allocate(0x100))
            {
                mem16.Zero();
                Memory.WritePointer(mem16.Address + 0x18, __VIDS.VID501133.Value);
                Memory.WritePointer(mem16.Address + 0x48, __VIDS.VID501132.Value);
                Memory.WriteInt32(mem16.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
                Memory.WriteUInt8(mem16.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
                // The fields at 0x68, 0x6C and 0x70 are each set to 1.0.
                Memory.WriteFloat(mem16.Address + 0x68, 1);
                Memory.WriteFloat(mem16.Address + 0x6C, 1);
                Memory.WriteFloat(mem16.Address + 0x70, 1);

                // The returned address is wrapped as the resulting NiObject.
                var result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value /*NiClone_NID::NiClone_Empty*/,
                    self, mem16.Address));

                // Cleanup of the scratch block's inner fields has to happen before the using block
                // releases its memory.
                Memory.InvokeCdecl(__VIDS.VID15232.Value /*BSFixedString::Delete*/, mem16.Address + (0x38));
                Memory.InvokeCdecl(__VIDS.VID15231.Value, mem16.Address + (0x8));

                return result;
            }
        }

        /// <summary>
        /// Gets a list of type instances that this object is linked to, such as RTTI and other compiler specific information.
        /// </summary>
        /// <returns>A list.</returns>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x205A);

        /// <summary>
        /// Convert this instance type to a different type in the inheritance chain of this object.
        /// Returns <see cref="F:System.IntPtr.Zero" /> (null) if type cast is not valid.
        /// </summary>
        /// <typeparam name="T">The type to cast this object to.</typeparam>
        /// <returns>The new object pointer or null.</returns>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);

            int? offset = null;
            // Every listed base type maps to offset zero. Unlisted types give IntPtr.Zero.
            if (type == typeof(NiTransformInterpolator)) offset = 0x0;
            if (type == typeof(NiKeyBasedInterpolator)) offset = 0x0;
            if (type == typeof(NiInterpolator)) offset = 0x0;
            if (type == typeof(NiObject)) offset = 0x0;
            if (type == typeof(NiRefObject)) offset = 0x0;

            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }
    }
}
