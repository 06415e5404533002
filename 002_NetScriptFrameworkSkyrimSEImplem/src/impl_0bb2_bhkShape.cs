/*
 * Wraps a native Havok shape wrapper at a fixed address, offering reference counting, cloning and
 * access to its Havok object. Cast maps each of the five listed interfaces to offset 0 and every
 * other type to zero, and the methods throw when they receive zero. Clone passes the object and a
 * prepared 256-byte scratch block to a native function, then runs two native calls on parts of
 * that block before freeing it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0bb2_bhkShape : VirtualObject, bhkShape
    {
        public void IncRef()
        {
            Memory.InterlockedIncrement32(this.Address + 0x8, false);
        }

        public bool DecRef()
        {
            // The count is a 32-bit int at offset 0x8. The caller whose atomic decrement brings it
            // to zero runs vtable slot 8 and gets true.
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

            // The scratch block is zeroed, given fixed pointers at 0x18 and 0x48, an int at 0x60
            // and a byte at 0x64 read from game memory, and 1.0 in the floats at 0x68, 0x6C and
            // 0x70.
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
                // Runs on the buffer regions at 0x38 and then 0x8 while the buffer is still
                // allocated, since the using block frees it on exit.
                Memory.InvokeCdecl(__VIDS.VID15232.Value, dest.Address + 0x38);
                Memory.InvokeCdecl(__VIDS.VID15231.Value, dest.Address + 0x8);

                return result;
            }
        }

        hkBaseObject bhkRefObject.HavokObject
        {
            // Reads the pointer at offset 0x10 and wraps it as an hkBaseObject.
            get { return MemoryObject.FromAddress<hkBaseObject>(Memory.ReadPointer(this.Address + 0x10)); }
        }

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0bb2); }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            // Each listed interface, from bhkShape down to NiRefObject, sets diff to 0, so
            // Cast<bhkShape>() returns Address. An unlisted type returns IntPtr.Zero.
            int? diff = null;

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
