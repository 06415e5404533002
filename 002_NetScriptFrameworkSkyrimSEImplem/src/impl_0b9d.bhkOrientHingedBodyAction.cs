/*
 * Wraps a native game object at Address so script code can count references to it, clone it, reach
 * its linked Havok object and cast it to its base interfaces. All members read or write native
 * memory relative to Address: a 32-bit counter at offset 8 and a pointer at offset 16. Clone
 * depends on Cast<NiObject> for the pointer it passes to native code.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0b9d_bhkOrientHingedBodyAction : VirtualObject, bhkOrientHingedBodyAction
    {
        public void IncRef()
        {
            Memory.InterlockedIncrement32(IntPtr.Add(Address, 8), false);
        }
        /// <summary>
        /// Returns true only when this call drops the counter to zero. A count of 2 becomes 1 and
        /// returns false, while a count of 1 becomes 0, runs the NiRefObject virtual-table entry
        /// selected by 8, and returns true.
        /// </summary>
        public bool DecRef()
        {
            if (Memory.InterlockedDecrement32(IntPtr.Add(Address, 8), false) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }

            return false;
        }
        public NiObject Clone()
        {
            var tObj = Cast<NiObject>();
            // Cast<NiObject> resolves to offset 0 here, so this is zero only when Address itself
            // is zero.
            if(tObj == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }

            // The 256-byte block is cleared, so every byte not written below is zero. It is
            // released when the using block ends, after the native clone call and the two later
            // calls on its regions at offsets 56 and 8.
            using (var refIntf = Memory.Allocate(256))
            {
                refIntf.Zero();
                Memory.WritePointer((IntPtr)refIntf.Address + 24, __VIDS.VID501133.Value);
                Memory.WritePointer((IntPtr)refIntf.Address + 72, __VIDS.VID501132.Value);
                Memory.WriteInt32((IntPtr)refIntf.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value));
                Memory.WriteUInt8((IntPtr)refIntf.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value));
                Memory.WriteFloat((IntPtr)refIntf.Address + 104, 1f);
                Memory.WriteFloat((IntPtr)refIntf.Address + 108, 1f);
                Memory.WriteFloat((IntPtr)refIntf.Address + 112, 1f);

                var obj = FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, tObj, refIntf.Address));

                Memory.InvokeCdecl(__VIDS.VID15232.Value, (IntPtr)refIntf.Address + 56);
                Memory.InvokeCdecl(__VIDS.VID15231.Value, (IntPtr)refIntf.Address + 8);

                return obj;
            }
        }

        hkBaseObject bhkRefObject.HavokObject
        {
            get
            {
                // Reads the pointer at Address+16 on each access; nothing is cached.
                return FromAddress<hkBaseObject>(Memory.ReadPointer(IntPtr.Add(Address, 16)));
            }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2973);
            }
        }

        /// <summary>
        /// Every listed interface maps to offset 0, so any of them returns Address and any other T
        /// returns IntPtr.Zero. For example, Cast&lt;bhkAction&gt;() gives Address and
        /// Cast&lt;NiAVObject&gt;() gives zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? offset = null;

            if (t == typeof(bhkOrientHingedBodyAction))
            {
                offset = 0;
            }
            if (t == typeof(bhkUnaryAction))
            {
                offset = 0;
            }
            if (t == typeof(bhkAction))
            {
                offset = 0;
            }
            if (t == typeof(bhkSerializable))
            {
                offset = 0;
            }
            if (t == typeof(bhkRefObject))
            {
                offset = 0;
            }
            if (t == typeof(NiObject))
            {
                offset = 0;
            }
            if (t == typeof(NiRefObject))
            {
                offset = 0;
            }

            return offset == null ? IntPtr.Zero : IntPtr.Add(Address, offset.Value);
        }
    }
}
