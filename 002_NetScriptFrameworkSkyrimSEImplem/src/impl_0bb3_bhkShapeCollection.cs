/*
 * Wraps a native collection of Havok shapes at a fixed address, exposing reference counting,
 * cloning and its Havok object. Every method starts from Cast, which returns the object address
 * for the six listed interfaces and zero otherwise, and the methods throw on zero. Clone fills a
 * 256-byte scratch block, hands it with the object pointer to a native function, and runs two
 * native calls on parts of the block before the using block frees it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0bb3_bhkShapeCollection : VirtualObject, bhkShapeCollection
    {
        public void IncRef()
        {
            Memory.InterlockedIncrement32(this.Address + 0x8, false);
        }

        public bool DecRef()
        {
            // Decrements atomically. Only when the new count is exactly zero is vtable slot 8
            // invoked and true returned.
            int ref_count = Memory.InterlockedDecrement32(this.Address + 0x8, false);

            if (ref_count == 0)
            {
                InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }

            return false;
        }

        public NiObject Clone()
        {
            IntPtr this_ptr = this.Cast<NiObject>();
            if (this_ptr == IntPtr.Zero) throw new NullReferenceException("this");

            // The block is zeroed, then the pointer slots at 0x18 and 0x48, the int at 0x60, the
            // byte at 0x64 and three 1.0 floats at 0x68 to 0x70 are set before the clone call
            // reads it.
            using (var dest = Memory.Allocate(256))
            {
                dest.Zero();
                Memory.WritePointer(dest.Address + 0x18, __VIDS.VID501133.Value);
                Memory.WritePointer(dest.Address + 0x48, __VIDS.VID501132.Value);
                Memory.WriteInt32(dest.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
                Memory.WriteUInt8(dest.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));

                Memory.WriteFloat(dest.Address + 0x68, 1f);
                Memory.WriteFloat(dest.Address + 0x6C, 1f);
                Memory.WriteFloat(dest.Address + 0x70, 1f);

                NiObject result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, this_ptr, dest.Address));
                // These two calls on the buffer at 0x38 and 0x8 come after the result is captured.
                // They depend on the buffer still being allocated inside the using block.
                Memory.InvokeCdecl(__VIDS.VID15232.Value, dest.Address + 0x38);
                Memory.InvokeCdecl(__VIDS.VID15231.Value, dest.Address + 0x8);

                return result;
            }
        }

        hkBaseObject bhkRefObject.HavokObject
        {
            // The Havok object pointer lives at offset 0x10. The wrapper is created on each
            // access.
            get { return MemoryObject.FromAddress<hkBaseObject>(Memory.ReadPointer(this.Address + 0x10)); }
        }

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0bb3); }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            // Six interfaces share offset 0, so for instance Cast<bhkShape>() returns Address + 0.
            // Any other type keeps diff null and returns IntPtr.Zero.
            int? diff = null;

			if (type == typeof(bhkShapeCollection)) diff = 0;
			if (type == typeof(bhkShape)) diff = 0;
			if (type == typeof(bhkSerializable)) diff = 0;
			if (type == typeof(bhkRefObject)) diff = 0;
			if (type == typeof(NiObject)) diff = 0;
			if (type == typeof(NiRefObject)) diff = 0;

            if (diff.HasValue) return this.Address + diff.Value;
            return IntPtr.Zero;
        }
    }
}
