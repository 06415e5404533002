/*
 * Wraps a native rigid body at a fixed address so managed code can count references to it, clone
 * it, reach its Havok object, wake or sleep it, and push it. Each method gets the native pointer
 * from Cast, which returns the same address for every supported interface and zero for any other
 * type. The public methods throw when that pointer is zero. Native work is done by calling game
 * functions looked up through the ID table, passing the pointer and, where needed, a scratch
 * buffer that the method allocates and frees.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0baf_bhkRigidBody : VirtualObject, bhkRigidBody
    {
        public void IncRef()
        {
            Memory.InterlockedIncrement32(this.Address + 0x8, false);
        }

        public bool DecRef()
        {
            // The decrement is atomic and returns the new count, so only the caller that takes it
            // to zero runs vtable slot 8 through the NiRefObject view and gets true.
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

            // A 256-byte scratch block is zeroed, then filled at fixed offsets: pointers at 0x18
            // and 0x48, an int and a byte copied from game memory at 0x60 and 0x64, and 1.0 in the
            // three floats at 0x68 to 0x70. It is passed with the object pointer to the native
            // clone call.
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
                // These calls run on the buffer at 0x38 and then at 0x8, after the result has been
                // taken. They must stay inside the using block, because the buffer is freed when
                // it ends.
                Memory.InvokeCdecl(__VIDS.VID15232.Value, dest.Address + 0x38);
                Memory.InvokeCdecl(__VIDS.VID15231.Value, dest.Address + 0x8);

                return result;
            }
        }

        hkBaseObject bhkRefObject.HavokObject
        {
            // Wraps the pointer stored at offset 0x10 and leaves the reference count unchanged.
            get { return MemoryObject.FromAddress<hkBaseObject>(Memory.ReadPointer(this.Address + 0x10)); }
        }

        public void Activate()
        {
            IntPtr this_ptr = this.Cast<bhkRigidBody>();
            if (this_ptr == IntPtr.Zero) throw new NullReferenceException("this");

            // Activate and Deactivate call the same native function and differ only in the flag,
            // which is 1 here and 0 in Deactivate.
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

            // The 12 bytes of the point, its three 4-byte components, are copied into a 16-byte
            // buffer that this method owns, and the native call reads that buffer rather than the
            // caller's NiPoint3.
            using (var dest = Memory.Allocate(16))
            {
                Memory.Copy(amount_ptr, dest.Address, 12);
                Memory.InvokeCdecl(__VIDS.VID76261.Value, this_ptr, dest.Address);
            }
        }

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0baf); }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            // Every supported interface sits at offset 0, so Cast<bhkEntity>() returns Address +
            // 0. A type such as NiPoint3 leaves diff null and gives IntPtr.Zero, which the methods
            // above turn into an exception.
            int? diff = null;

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
