/*
 * Wraps a native game object at this.Address and reads everything from native memory rather than
 * managed fields. The reference count is a 32-bit counter at offset 8. Cast<T> maps the four
 * listed interfaces to the base address. Clone passes the NiObject address from Cast, together
 * with a prepared 256-byte scratch buffer, to native code.
 */
#pragma warning disable CS0618
#pragma warning disable CS0672
#pragma warning disable CS0114
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1f83_NiPSysGrowFadeModifier : VirtualObject, NiPSysGrowFadeModifier
    {
        public void IncRef()
        {
            Memory.InterlockedIncrement32(this.Address + 8, false);
        }

        public bool DecRef()
        {
            // Returns true only when the counter at offset 8 reaches zero, and in that case also
            // calls vtable entry 8 of the NiRefObject view.
            if (Memory.InterlockedDecrement32(this.Address + 8, false) == 0)
            {
                this.InvokeVTableThisCall<NiRefObject>(8);

                return true;
            }

            return false;
        }

        public NiObject Clone()
        {
            var copyTo = this.Cast<NiObject>();
            if (copyTo == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }

            // The buffer is released when the using block ends, so the copy call and the two calls
            // after it must all run inside it; 48 + 8 in the later call targets offset 56 of the
            // buffer.
            using (MemoryAllocation cloneObject = Memory.Allocate(256))
            {
                cloneObject.Zero();

                // setup clone object vftables
                Memory.WritePointer(cloneObject.Address + 24, __VIDS.VID501133.Value);
                Memory.WritePointer(cloneObject.Address + 72, __VIDS.VID501132.Value);
                Memory.WriteInt32(cloneObject.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value));
                Memory.WriteUInt8(cloneObject.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value));
                Memory.WriteFloat(cloneObject.Address + 104, 1.0F);
                Memory.WriteFloat(cloneObject.Address + 108, 1.0F);
                Memory.WriteFloat(cloneObject.Address + 112, 1.0F);

                NiObject retValue = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, copyTo, cloneObject.Address));

                Memory.InvokeCdecl(__VIDS.VID15232.Value, cloneObject.Address + 48 + 8);
                Memory.InvokeCdecl(__VIDS.VID15231.Value, cloneObject.Address + 8);

                return retValue;
            }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1F83);
            }
        }

        /// <summary>
        /// Only the four types tested here resolve, all at offset 0. Any other type returns
        /// IntPtr.Zero, which makes Clone throw.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset;

            offset = null;
            if (type == typeof(NiPSysGrowFadeModifier))
            {
                // no offset
                offset = 0;
            }

            if (type == typeof(NiPSysModifier))
            {
                // no offset
                offset = 0;
            }

            if (type == typeof(NiObject))
            {
                // no offset
                offset = 0;
            }

            if (type == typeof(NiRefObject))
            {
                // no offset
                offset = 0;
            }

            if (offset != null)
            {
                return this.Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
