/*
 * Wraps a native reference-counted shape object whose count lives at offset 8 and whose linked
 * object pointer sits at offset 16. IncRef and DecRef change that count atomically. Clone drives a
 * native cloning routine with a scratch parameter block. Cast resolves each listed base type to
 * the object's own address, because every view listed here starts at offset 0.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0bbf_bhkTransformShape : VirtualObject, bhkTransformShape
    {
        public void IncRef()
        {
            Memory.InterlockedIncrement32((IntPtr)(base.Address + 8), false);
        }

        /// <summary>
        /// Atomically decrements the count at offset 8. When it reaches zero, for example going
        /// from 1 to 0, virtual slot 8 of the NiRefObject view runs and true is returned. Otherwise
        /// false is returned: a count of 3 becomes 2 and nothing else happens.
        /// </summary>
        public bool DecRef()
        {
            if (Memory.InterlockedDecrement32((IntPtr)(base.Address + 8), false) == 0)
            {
                base.InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }

        public NiObject Clone()
        {
            nint thiss = this.Cast<NiObject>();
            if (thiss == IntPtr.Zero) { throw new System.NullReferenceException("this"); }
            // The 256-byte block is zeroed and filled before the native clone call reads it. The
            // two follow-up calls at +56 and +8 also run on it before the end of the using block
            // disposes it.
            using (MemoryAllocation result = Memory.Allocate(256, 0, false))
            {
                result.Zero();
                Memory.WritePointer(result.Address + 24, __VIDS.VID501133.Value, false);
                Memory.WritePointer(result.Address + 72, __VIDS.VID501132.Value, false);
                Memory.WriteInt32(result.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
                Memory.WriteUInt8(result.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
                Memory.WriteFloat(result.Address + 104, 1f, false);
                Memory.WriteFloat(result.Address + 108, 1f, false);
                Memory.WriteFloat(result.Address + 112, 1f, false);
                NiObject clone = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, thiss, result.Address));
                Memory.InvokeCdecl(__VIDS.VID15232.Value, result.Address + 56);
                Memory.InvokeCdecl(__VIDS.VID15231.Value, result.Address + 8);
                return clone;
            }
        }
        hkBaseObject bhkRefObject.HavokObject { get { return MemoryObject.FromAddress<hkBaseObject>(Memory.ReadPointer((IntPtr)(base.Address + 16), false)); } }
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3007); } }
        public override nint Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(bhkTransformShape)) { offset = 0; }
            if (type == typeof(bhkShape)) { offset = 0; }
            if (type == typeof(bhkSerializable)) { offset = 0; }
            if (type == typeof(bhkRefObject)) { offset = 0; }
            if (type == typeof(NiObject)) { offset = 0; }
            if (type == typeof(NiRefObject)) { offset = 0; }
            return offset != null ? (IntPtr)(base.Address + offset.Value) : IntPtr.Zero;
        }
    }
}
