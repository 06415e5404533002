/*
 * Wraps a native BSFogProperty object held at Address. Cast maps each interface in its inheritance
 * chain to an address, and IncRef/DecRef adjust the shared 32-bit reference count at offset 8.
 * Clone fills a zeroed 256-byte block, passes it with this object to a native function, then runs
 * two more native calls on parts of the block before freeing it. The NiObjectNET properties wrap
 * embedded fields at 0x10 to 0x20, and ToString and GatherObjectsForCrashLog serve diagnostics.
 */
using System;
using System.Collections.Generic;
using System.Text;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0e4d_BSFogProperty : VirtualObject, BSFogProperty
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // 3661 is 0x0E4D, the same number that prefixes the class name.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3661u); }
        }

        public override IntPtr Cast<T>()
        {
            Type typeofIntPtr = typeof(T);
            int offset;

            // Every type in this chain starts at the object's own address, so the offset stays 0.
            // Any other T yields IntPtr.Zero, which Clone treats as failure.
            offset = 0;
            if (typeofIntPtr == typeof(BSFogProperty))
                return this.Address + offset;
            if (typeofIntPtr == typeof(NiFogProperty))
                return this.Address + offset;
            if (typeofIntPtr == typeof(NiProperty))
                return this.Address + offset;
            if (typeofIntPtr == typeof(NiObjectNET))
                return this.Address + offset;
            if (typeofIntPtr == typeof(NiObject))
                return this.Address + offset;
            if (typeofIntPtr == typeof(NiRefObject))
                return this.Address + offset;
            return IntPtr.Zero;
        }

        public void IncRef()
        {
            Memory.InterlockedIncrement32(this.Address + 8);
        }

        public bool DecRef()
        {
            // The count is a 32-bit integer at byte 8 that native code shares, hence the
            // interlocked operation. Only the call that takes it to zero (1 to 0) makes the
            // virtual call selected by 8 and returns true. Going from 2 to 1 returns false.
            if (Memory.InterlockedDecrement32(this.Address + 8) == 0)
            {
                this.InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }

        public NiObject Clone()
        {
            IntPtr self;
            self = Cast<NiObject>();
            // Cast<NiObject> yields Address itself here, so this fires only when the wrapper
            // points at address zero.
            if (self == IntPtr.Zero)
                throw new NullReferenceException("this");

            using (MemoryAllocation newMem = Memory.Allocate(256))
            {
                // The block is zeroed first so that every byte not written below is zero when the
                // native call reads it.
                newMem.Zero();
                Memory.WritePointer(newMem.Address + 24, __VIDS.VID501133.Value);
                Memory.WritePointer(newMem.Address + 72, __VIDS.VID501132.Value);
                Memory.WriteInt32(newMem.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value));
                Memory.WriteUInt8(newMem.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value));
                Memory.WriteFloat(newMem.Address + 104, 1.0f);
                Memory.WriteFloat(newMem.Address + 108, 1.0f);
                Memory.WriteFloat(newMem.Address + 112, 1.0f);
                NiObject obj = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, self, newMem.Address));
                // These two calls work on the block at offsets 56 and 8 after the clone call. They
                // must stay inside the using block, which frees the allocation.
                Memory.InvokeCdecl(__VIDS.VID15232.Value, newMem.Address + 0x38);
                Memory.InvokeCdecl(__VIDS.VID15231.Value, newMem.Address + 0x8);
                return obj;
            }
        }

        BSFixedString NiObjectNET.Name
        {
            get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x10); }
        }
        NiPointer<NiTimeController> NiObjectNET.TimeControllers
        {
            get { return MemoryObject.FromAddress<NiPointer<NiTimeController>>(this.Address + 0x18); }
        }
        NiExtraDataList NiObjectNET.ExtraList
        {
            get { return MemoryObject.FromAddress<NiExtraDataList>(this.Address + 0x20); }
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder(128);
            int appended = 0;

            sb.Append(base.ToString());

            // str1 is always set in this block, so the result is always the base text plus a name
            // in parentheses. For example, base "X" and name "fog" give X(Name: `fog`), and a null
            // name gives X(Name: null).
            string str1 = null;
            {
                string str2 = ((NiObjectNET)this).Name.Text;
                if (str2 != null)
                {
                    str1 = "Name: `" + str2 + "`";
                }
                else
                {
                    str1 = "Name: null";
                }
            }
            if (!string.IsNullOrEmpty(str1))
            {
                sb.Append(++appended == 1 ? "(" : ", ");

                sb.Append(str1);
            }

            if (appended > 0)
            {
                sb.Append(')');
            }
            return sb.ToString();
        }

        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            gatherer.Add(this);
        }
    }
}
