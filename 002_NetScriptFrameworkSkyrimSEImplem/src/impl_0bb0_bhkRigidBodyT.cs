/*
 * Wraps a native templated rigid body at a fixed address and exposes reference counting, cloning,
 * its Havok object, activation and linear impulses. Each call gets its native pointer from Cast,
 * where every supported interface, including the plain rigid-body view, maps to offset 0 and any
 * other type maps to zero. The methods throw on a zero pointer, then call game functions found
 * through the ID table. They pass the object pointer and, where needed, a scratch buffer that they
 * allocate and free.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0bb0_bhkRigidBodyT : VirtualObject, bhkRigidBodyT
    {
        public void IncRef()
        {
            Memory.InterlockedIncrement32(this.Address + 0x8, false);
        }

        public bool DecRef()
        {
            // Only the caller whose atomic decrement reaches zero invokes vtable slot 8 of the
            // NiRefObject view and returns true. Any other result returns false without a call.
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

            // The 256-byte buffer is zeroed first, so unset offsets read as zero. It then gets two
            // pointers at 0x18 and 0x48, an int and a byte copied from game memory at 0x60 and
            // 0x64, and three floats set to 1.0 at 0x68 to 0x70.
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
                // Follow-up native calls on the buffer's regions at 0x38 and then 0x8. They run
                // after the clone result is captured and before disposal frees the memory.
                Memory.InvokeCdecl(__VIDS.VID15232.Value, dest.Address + 0x38);
                Memory.InvokeCdecl(__VIDS.VID15231.Value, dest.Address + 0x8);

                return result;
            }
        }

        hkBaseObject bhkRefObject.HavokObject
        {
            // The Havok object pointer is read from offset 0x10 on each access. No caching is
            // done.
            get { return MemoryObject.FromAddress<hkBaseObject>(Memory.ReadPointer(this.Address + 0x10)); }
        }

        public void Activate()
        {
            IntPtr this_ptr = this.Cast<bhkRigidBody>();
            if (this_ptr == IntPtr.Zero) throw new NullReferenceException("this");

            // The flag 1 wakes the body, and Deactivate passes 0 to the same function.
            Memory.InvokeCdecl(__VIDS.VID76258.Value, this_ptr, 1);
        }

        public void Deactivate()
        {
            IntPtr this_ptr = this.Cast<bhkRigidBody>();
            if (this_ptr == IntPtr.Zero) throw new NullReferenceException("this");

            Memory.InvokeCdecl(__VIDS.VID76258.Value, this_ptr, 0);
        }

        public void ApplyLinearImpulse(NiPoint3 amount)
        {
            IntPtr this_ptr = this.Cast<bhkRigidBody>();
            if (this_ptr == IntPtr.Zero) throw new NullReferenceException("this");
            if (amount == null) throw new ArgumentNullException("amount");

            IntPtr amount_ptr = amount.Cast<NiPoint3>();
            if (amount_ptr == IntPtr.Zero) throw new InvalidCastException("amount to NiPoint3");

            // Copies the three 4-byte components (12 bytes) into a 16-byte buffer, so the native
            // function gets its own copy of the point. The buffer is freed after the call.
            using (var dest = Memory.Allocate(16))
            {
                Memory.Copy(amount_ptr, dest.Address, 12);
                Memory.InvokeCdecl(__VIDS.VID76261.Value, this_ptr, dest.Address);
            }
        }

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0bb0); }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            // All listed interfaces resolve to offset 0, so Cast<bhkRigidBody>() here yields
            // Address + 0, which is why Activate can use that view. An unlisted type keeps diff
            // null and returns IntPtr.Zero.
            int? diff = null;

			if (type == typeof(bhkRigidBodyT)) diff = 0;
			if (type == typeof(bhkRigidBody)) diff = 0;
			if (type == typeof(bhkEntity)) diff = 0;
			if (type == typeof(bhkWorldObject)) diff = 0;
			if (type == typeof(bhkSerializable)) diff = 0;
			if (type == typeof(bhkRefObject)) diff = 0;
			if (type == typeof(NiObject)) diff = 0;
			if (type == typeof(NiRefObject)) diff = 0;

            if (diff.HasValue) return this.Address + diff.Value;
            return IntPtr.Zero;
        }
    }
}
