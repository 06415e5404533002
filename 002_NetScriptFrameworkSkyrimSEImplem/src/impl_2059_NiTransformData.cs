namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;

    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

    using __VIDS = NetScriptFramework.SkyrimSE.__VIDS;

    /// <summary>
    /// NiTransformData
    /// </summary>
    internal sealed class impl_2059_NiTransformData : VirtualObject, NiTransformData
    {
        /// <summary>
        /// Increments reference to this object.
        /// </summary>
        public void IncRef()
        {
            // The reference count is a 32-bit integer at offset 8, changed atomically so
            // concurrent engine threads do not lose updates.
            Memory.InterlockedIncrement32(this.Address + 8);
        }

        /// <summary>
        /// Decrements reference to this object, and will call deallocation if reference is zero.
        /// </summary>
        /// <returns>True if object was decremented and also deallocated.</returns>
        public bool DecRef()
        {
            // Only the call that takes the count to exactly zero triggers the virtual at table
            // offset 0x08. The object must not be used after that.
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
            // Clone works on the NiObject view of this object. A failed cast throws here rather
            // than passing null to the engine.
            var self = this.Cast<NiObject>();
            if (self == IntPtr.Zero) throw new NullReferenceException("this");

            // Scratch block for the clone call. It is zeroed first, so every field not written
            // below starts as zero.
            using (var mem16 = Memory.Allocate(0x100))
            {
                mem16.Zero();
                Memory.WritePointer(mem16.Address + 0x18, __VIDS.VID501133.Value);
                Memory.WritePointer(mem16.Address + 0x48, __VIDS.VID501132.Value);
                Memory.WriteInt32(mem16.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
                Memory.WriteUInt8(mem16.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
                // The three floats at 0x68, 0x6C and 0x70 are set to 1.
                Memory.WriteFloat(mem16.Address + 0x68, 1);
                Memory.WriteFloat(mem16.Address + 0x6C, 1);
                Memory.WriteFloat(mem16.Address + 0x70, 1);

                // The engine call returns the new object's address, which is wrapped as an
                // NiObject.
                var result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value /*NiClone_NID::NiClone_Empty*/,
                    self, mem16.Address));

                // These two cleanup calls run on fields inside the scratch block after the clone
                // and before the block is freed at the end of the using.
                Memory.InvokeCdecl(__VIDS.VID15232.Value /*BSFixedString::Delete*/, mem16.Address + (0x38));
                Memory.InvokeCdecl(__VIDS.VID15231.Value, mem16.Address + (0x8));

                return result;
            }
        }

        /// <summary>
        /// Gets a list of type instances that this object is linked to, such as RTTI and other compiler specific information.
        /// </summary>
        /// <returns>A list.</returns>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2059);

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
            // All three types share the base address. Other types return IntPtr.Zero.
            if (type == typeof(NiTransformData)) offset = 0x0;
            if (type == typeof(NiObject)) offset = 0x0;
            if (type == typeof(NiRefObject)) offset = 0x0;

            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }
    }
}
