/*
 * Wraps a native bhkTriangleShape with reference counting, cloning and casting. The count is a
 * 32-bit value at offset 8, changed only through interlocked calls, and the linked object pointer
 * is read from offset 16. Clone depends on Cast<NiObject> to find the native this pointer. It then
 * passes that pointer, together with a prepared parameter block, to a native routine.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0bc1_bhkTriangleShape : VirtualObject, bhkTriangleShape
    {
        public void IncRef()
        {
            Memory.InterlockedIncrement32((IntPtr)(base.Address + 8), false);
        }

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
            // NiObject is listed at offset 0 in Cast below, so thiss equals Address and this throw
            // fires only when Address itself is zero.
            if (thiss == IntPtr.Zero) { throw new System.NullReferenceException("this"); }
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
                // The native routine receives the source object and the parameter block and
                // returns the new object's address. That address is wrapped before the regions at
                // +56 and +8 of the block are passed to the two follow-up calls.
                NiObject clone = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, thiss, result.Address));
                Memory.InvokeCdecl(__VIDS.VID15232.Value, result.Address + 56);
                Memory.InvokeCdecl(__VIDS.VID15231.Value, result.Address + 8);
                return clone;
            }
        }
        hkBaseObject bhkRefObject.HavokObject { get { return MemoryObject.FromAddress<hkBaseObject>(Memory.ReadPointer((IntPtr)(base.Address + 16), false)); } }
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3009); } }
        /// <summary>
        /// At most one test can match because the listed types are distinct. All eight listed types
        /// resolve to offset 0, and unlisted types return IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(bhkTriangleShape)) { offset = 0; }
            if (type == typeof(bhkConvexShape)) { offset = 0; }
            if (type == typeof(bhkSphereRepShape)) { offset = 0; }
            if (type == typeof(bhkShape)) { offset = 0; }
            if (type == typeof(bhkSerializable)) { offset = 0; }
            if (type == typeof(bhkRefObject)) { offset = 0; }
            if (type == typeof(NiObject)) { offset = 0; }
            if (type == typeof(NiRefObject)) { offset = 0; }
            return offset != null ? (IntPtr)(base.Address + offset.Value) : IntPtr.Zero;
        }
    }
}
