/*
 * Wraps a native bhkWorld object with reference counting, cloning and casting over raw memory.
 * IncRef and DecRef share the count at offset 8, and DecRef invokes virtual slot 8 when the count
 * drops to zero. Clone reads globals and writes constants into a scratch block and passes the
 * block, with the object's address, to a native routine. It then runs two more native calls on
 * parts of the block before the block is disposed.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0bc8_bhkWorld : VirtualObject, bhkWorld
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
                // The returned clone is captured before the two follow-up calls, so their work on
                // the block does not change which object is returned.
                NiObject clone = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, thiss, result.Address));
                Memory.InvokeCdecl(__VIDS.VID15232.Value, result.Address + 56);
                Memory.InvokeCdecl(__VIDS.VID15231.Value, result.Address + 8);
                return clone;
            }
        }
        hkBaseObject bhkRefObject.HavokObject { get { return MemoryObject.FromAddress<hkBaseObject>(Memory.ReadPointer((IntPtr)(base.Address + 16), false)); } }
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3016); } }
        /// <summary>
        /// Five types are listed, all at offset 0, so Cast&lt;NiRefObject&gt;() yields Address.
        /// Cast of any unlisted type yields IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(bhkWorld)) { offset = 0; }
            if (type == typeof(bhkSerializable)) { offset = 0; }
            if (type == typeof(bhkRefObject)) { offset = 0; }
            if (type == typeof(NiObject)) { offset = 0; }
            if (type == typeof(NiRefObject)) { offset = 0; }
            return offset != null ? (IntPtr)(base.Address + offset.Value) : IntPtr.Zero;
        }
    }
}
