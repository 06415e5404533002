/*
 * Exposes a native bhkTriSampledHeightFieldBvTreeShape through its wrapper interfaces. Reference
 * counting works on the 32-bit counter at offset 8, and HavokObject follows the pointer at offset
 * 16. Clone builds a parameter block and hands it, with the native this pointer, to a native
 * cloning routine. Cast gives offset 0 for all seven listed views and zero for anything else.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0bc2_bhkTriSampledHeightFieldBvTreeShape : VirtualObject, bhkTriSampledHeightFieldBvTreeShape
    {
        public void IncRef()
        {
            Memory.InterlockedIncrement32((IntPtr)(base.Address + 8), false);
        }

        /// <summary>
        /// Returns true only for the call that takes the counter to zero. That is also the only
        /// call that invokes virtual slot 8 through the NiRefObject view.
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
            using (MemoryAllocation result = Memory.Allocate(256, 0, false))
            {
                result.Zero();
                Memory.WritePointer(result.Address + 24, __VIDS.VID501133.Value, false);
                Memory.WritePointer(result.Address + 72, __VIDS.VID501132.Value, false);
                // The int and the byte copied into the block are read from game globals on each
                // call, so the block carries their current values. The three floats after them are
                // set to 1.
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
        /// <summary>
        /// Reads the pointer stored at offset 16 each time the property is accessed and wraps it as
        /// hkBaseObject.
        /// </summary>
        hkBaseObject bhkRefObject.HavokObject { get { return MemoryObject.FromAddress<hkBaseObject>(Memory.ReadPointer((IntPtr)(base.Address + 16), false)); } }
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3010); } }
        public override nint Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(bhkTriSampledHeightFieldBvTreeShape)) { offset = 0; }
            if (type == typeof(bhkBvTreeShape)) { offset = 0; }
            if (type == typeof(bhkShape)) { offset = 0; }
            if (type == typeof(bhkSerializable)) { offset = 0; }
            if (type == typeof(bhkRefObject)) { offset = 0; }
            if (type == typeof(NiObject)) { offset = 0; }
            if (type == typeof(NiRefObject)) { offset = 0; }
            return offset != null ? (IntPtr)(base.Address + offset.Value) : IntPtr.Zero;
        }
    }
}
