/*
 * Presents a native collision object at Address to scripts. It provides reference counting through
 * a 32-bit counter at offset 8, native cloning, and two pointer properties read from offsets 16
 * and 32. Cast accepts five interfaces, all at offset 0, and Clone uses the NiObject one as the
 * pointer it hands to native code.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0b9f_bhkPCollisionObject : VirtualObject, bhkPCollisionObject
    {
        public void IncRef()
        {
            Memory.InterlockedIncrement32(IntPtr.Add(Address, 8), false);
        }
        /// <summary>
        /// A counter at 1 drops to 0, triggers the NiRefObject virtual-table entry selected by 8
        /// and returns true. Any higher count just drops by one and returns false.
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
            if(tObj == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }

            // Allocates a 256-byte scratch block and zeroes it, then fills only the offsets
            // written below; all other bytes stay zero.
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

                // The clone is produced first. The two calls on offsets 56 and 8 follow it, and
                // the block is freed only after both.
                var obj = FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, tObj, refIntf.Address));

                Memory.InvokeCdecl(__VIDS.VID15232.Value, (IntPtr)refIntf.Address + 56);
                Memory.InvokeCdecl(__VIDS.VID15231.Value, (IntPtr)refIntf.Address + 8);

                return obj;
            }
        }

        NiAVObject NiCollisionObject.OwnerObject
        {
            get
            {
                // Each access reads the pointer at Address+16 afresh, so changes made by the game
                // are seen immediately.
                return FromAddress<NiAVObject>(Memory.ReadPointer(IntPtr.Add(Address, 16)));
            }
        }
        bhkWorldObject bhkNiCollisionObject.WorldObject
        {
            get
            {
                // Reads offset 32, a separate slot from the one OwnerObject reads.
                return FromAddress<bhkWorldObject>(Memory.ReadPointer(IntPtr.Add(Address, 32)));
            }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2975);
            }
        }

        /// <summary>
        /// bhkSerializable and bhkRefObject are not in this list, so Cast&lt;bhkRefObject&gt;()
        /// returns IntPtr.Zero for this type. Each listed interface returns Address unchanged.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? offset = null;

            if (t == typeof(bhkPCollisionObject))
            {
                offset = 0;
            }
            if (t == typeof(bhkNiCollisionObject))
            {
                offset = 0;
            }
            if (t == typeof(NiCollisionObject))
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
