/*
 * Exposes a native texture object through the NiTexture interface, with an atomic reference count
 * at 0x8, a Clone that builds the same argument block as the node wrapper, and fields read at
 * fixed offsets, two of which point to neighbouring textures.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using __ns = NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_1047_NiTexture : VirtualObject, NiTexture
    {
        public void IncRef()
        {
            // Same 32-bit counter at 0x8 that the NiPointer<NiTexture> setter adjusts.
            Memory.InterlockedIncrement32(IntPtr.Add(Address, 0x8));
        }

        public bool DecRef()
        {
            // Returns true only for the decrement that reaches zero, which alone calls vtable slot
            // 0x8.
            if (Memory.InterlockedDecrement32(IntPtr.Add(Address, 0x8)) == 0)
            {
                //InvokeVTableThisCall-s vtable+0x8
                InvokeVTableThisCall<NiRefObject>(0x8);
                return true;
            }
            return false;
        }

        public NiObject Clone()
        {
            var thiz = this.Cast<NiObject>();
            if(thiz == IntPtr.Zero)
                throw new NullReferenceException("this");

            // The block's layout and the three native calls match NiNode.Clone, so a change to one
            // should be made to both.
            using (var stack = Memory.Allocate(0x100))
            {
                stack.Zero();

                Memory.WritePointer(stack.Address + 0x18, __VIDS.VID501133.Value);

                Memory.WritePointer(stack.Address + 0x48, __VIDS.VID501132.Value);

                Memory.WriteInt32(stack.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
                Memory.WriteUInt8(stack.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
                Memory.WriteFloat(stack.Address + 0x68, 1.0f);
                Memory.WriteFloat(stack.Address + 0x6C, 1.0f);
                Memory.WriteFloat(stack.Address + 0x70, 1.0f);

                var obj = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, thiz, stack.Address));
                Memory.InvokeCdecl(__VIDS.VID15232.Value, stack.Address + 0x38);
                Memory.InvokeCdecl(__VIDS.VID15231.Value, stack.Address + 0x8);

                return obj;
            }
        }

        NiTexture.FormatPrefs NiTexture.Format
        {
            // Format and Name are viewed inside this object at 0x10 and 0x20.
            get { return MemoryObject.FromAddress<NiTexture.FormatPrefs>(IntPtr.Add(Address, 0x10)); }
        }

        BSFixedString NiTexture.Name
        {
            get { return MemoryObject.FromAddress<BSFixedString>(IntPtr.Add(Address, 0x20)); }
        }

        NiTexture NiTexture.Previous
        {
            // Previous and Next dereference the pointers stored at 0x30 and 0x38 and wrap their
            // targets.
            get { return MemoryObject.FromAddress<NiTexture>(Memory.ReadPointer(IntPtr.Add(Address, 0x30))); }
        }

        NiTexture NiTexture.Next
        {
            get { return MemoryObject.FromAddress<NiTexture>(Memory.ReadPointer(IntPtr.Add(Address, 0x38))); }
        }

        #region IMemoryObject
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4167);
            }
        }

        public override IntPtr Cast<T>()
        {
            var ext = typeof(T);
            int? res;

            res = null;

            // NiObjectNET and NiAVObject are not listed, so casting a texture to them returns
            // IntPtr.Zero.
            if (ext == typeof(NiTexture))
                res = 0x0;
            if (ext == typeof(NiObject))
                res = 0x0;
            if (ext == typeof(NiRefObject))
                res = 0x0;

            if (res != null)
                return IntPtr.Add(Address, res.Value);
            return IntPtr.Zero;
        }
        #endregion
    }
}
