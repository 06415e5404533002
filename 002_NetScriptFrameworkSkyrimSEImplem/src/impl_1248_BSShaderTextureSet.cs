/*
 * Wraps a BSShaderTextureSet in game memory, with reference counting through a 32-bit counter at
 * Address+8 and a Clone that calls a native routine. IncRef and DecRef must be paired on that
 * counter. Clone first casts to NiObject, fills a temporary 256-byte block and passes it to the
 * native clone call, then makes two more native calls on parts of that block before the block is
 * freed.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1248_BSShaderTextureSet : VirtualObject, BSShaderTextureSet
    {
        public void IncRef()
        {
            // The increment is atomic, so holders on different threads don't lose counts.
            NetScriptFramework.Memory.InterlockedIncrement32((((System.IntPtr)(Address) + 8)));
        }

        public bool DecRef()
        {
            // When the atomic decrement lands on zero, for example when a count of 1 goes to 0,
            // the virtual function at NiRefObject vtable offset 8 is invoked and true is returned;
            // a count going from 2 to 1 returns false with nothing else done.
            if (NetScriptFramework.Memory.InterlockedDecrement32((((System.IntPtr)(Address) + 8))) == 0)
            {
                InvokeVTableThisCall<NetScriptFramework.SkyrimSE.NiRefObject>(8);
                return true;
            }
            return false;
        }

        public NetScriptFramework.SkyrimSE.NiObject Clone()
        {
            ulong __thisptr = (ulong)Cast<NetScriptFramework.SkyrimSE.NiObject>().ToInt64();
            // A zero pointer is refused here rather than passed to native code.
            if (__thisptr == 0)
            {
                throw new System.NullReferenceException("this");
            }
            using (NetScriptFramework.MemoryAllocation scratch_space = NetScriptFramework.Memory.Allocate(256))
            {
                // Zeroing first leaves every byte not written below as zero in the block handed to
                // the native call.
                scratch_space.Zero();
                NetScriptFramework.Memory.WritePointer((scratch_space.Address + 24), __VIDS.VID501133.Value);
                NetScriptFramework.Memory.WritePointer((scratch_space.Address + 72), __VIDS.VID501132.Value);
                NetScriptFramework.Memory.WriteInt32((scratch_space.Address + 96), NetScriptFramework.Memory.ReadInt32(__VIDS.VID523909.Value));
                NetScriptFramework.Memory.WriteUInt8((scratch_space.Address + 100), NetScriptFramework.Memory.ReadUInt8(__VIDS.VID511989.Value));
                NetScriptFramework.Memory.WriteFloat((scratch_space.Address + 104), 1.0F);
                NetScriptFramework.Memory.WriteFloat((scratch_space.Address + 108), 1.0F);
                NetScriptFramework.Memory.WriteFloat((scratch_space.Address + 112), 1.0F);
                var res = NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.NiObject>(NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID68836.Value, __thisptr, (scratch_space.Address)));
                // These two calls run on sub-ranges of the block after the clone result is
                // captured and before the using block frees the memory, so they must stay in this
                // order.
                NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID15232.Value, (scratch_space.Address + 56));
                NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID15231.Value, (scratch_space.Address + 8));
                return res;
            }
        }

        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4680);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type t = typeof(T);
            int? offset = null;
            if (t == typeof(NetScriptFramework.SkyrimSE.BSShaderTextureSet))
            {
                offset = 0;
            }
            if (t == typeof(NetScriptFramework.SkyrimSE.BSTextureSet))
            {
                offset = 0;
            }
            if (t == typeof(NetScriptFramework.SkyrimSE.NiObject))
            {
                offset = 0;
            }
            if (t == typeof(NetScriptFramework.SkyrimSE.NiRefObject))
            {
                offset = 0;
            }
            if (offset != null)
                return ((System.IntPtr)(Address) + offset.Value);
            return System.IntPtr.Zero;
        }
    }
}
