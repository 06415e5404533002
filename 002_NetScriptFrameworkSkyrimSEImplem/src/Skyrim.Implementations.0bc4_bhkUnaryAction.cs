/*
 * Presents a native bhkUnaryAction object to managed code. Reference counts, clone requests and
 * type casts all work directly on memory at Address: the count at offset 8, the linked pointer at
 * offset 16, and every base view listed in Cast at offset 0. Clone is the only member that
 * allocates, and its buffer lives only for the duration of the call.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0bc4_bhkUnaryAction : VirtualObject, bhkUnaryAction
    {
        /// <summary>
        /// Uses an interlocked increment so that counts taken on different threads are not lost.
        /// The returned value is ignored.
        /// </summary>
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
                // Two pointer fields are filled from resolved __VIDS entries before anything reads
                // the block. The zeroing above leaves every unwritten field at zero.
                Memory.WritePointer(result.Address + 24, __VIDS.VID501133.Value, false);
                Memory.WritePointer(result.Address + 72, __VIDS.VID501132.Value, false);
                Memory.WriteInt32(result.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
                Memory.WriteUInt8(result.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
                Memory.WriteFloat(result.Address + 104, 1f, false);
                Memory.WriteFloat(result.Address + 108, 1f, false);
                Memory.WriteFloat(result.Address + 112, 1f, false);
                NiObject clone = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, thiss, result.Address));
                // These two calls run on regions inside the block after the clone exists and
                // before the block is released, so they must stay inside the using block.
                Memory.InvokeCdecl(__VIDS.VID15232.Value, result.Address + 56);
                Memory.InvokeCdecl(__VIDS.VID15231.Value, result.Address + 8);
                return clone;
            }
        }
        hkBaseObject bhkRefObject.HavokObject { get { return MemoryObject.FromAddress<hkBaseObject>(Memory.ReadPointer((IntPtr)(base.Address + 16), false)); } }
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3012); } }
        public override nint Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(bhkUnaryAction)) { offset = 0; }
            if (type == typeof(bhkAction)) { offset = 0; }
            if (type == typeof(bhkSerializable)) { offset = 0; }
            if (type == typeof(bhkRefObject)) { offset = 0; }
            if (type == typeof(NiObject)) { offset = 0; }
            if (type == typeof(NiRefObject)) { offset = 0; }
            return offset != null ? (IntPtr)(base.Address + offset.Value) : IntPtr.Zero;
        }
    }
}
