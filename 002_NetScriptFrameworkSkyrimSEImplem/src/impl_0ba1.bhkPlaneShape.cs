/*
 * Gives scripts access to a native plane shape at Address. IncRef and DecRef work on the 32-bit
 * counter at offset 8, and HavokObject reads the pointer at offset 16. Clone zeroes and fills a
 * temporary 256-byte block, passes it with the NiObject pointer to a native routine, and makes two
 * more native calls on the block before freeing it.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0ba1_bhkPlaneShape : VirtualObject, bhkPlaneShape
    {
        public void IncRef()
        {
            Memory.InterlockedIncrement32(IntPtr.Add(Address, 8), false);
        }
        /// <summary>
        /// Returns true exactly when the counter goes from 1 to 0; that path first calls the
        /// NiRefObject virtual-table entry selected by 8.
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

            // Memory from Allocate is disposed by the using block, so the block only has to
            // outlive the three native calls inside it.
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

                // The wrapper returned is built from the native routine's return value. The block
                // is still alive at this point.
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
                // Not cached: the pointer at Address+16 is read again on each access.
                return FromAddress<hkBaseObject>(Memory.ReadPointer(IntPtr.Add(Address, 16)));
            }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Looks up GameInfo under the fixed key 2977 on every read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2977);
            }
        }

        /// <summary>
        /// bhkHeightFieldShape is accepted alongside the generic shape and object interfaces. All
        /// matches use offset 0, so Cast&lt;bhkHeightFieldShape&gt;() returns Address.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? offset = null;

            if (t == typeof(bhkPlaneShape))
            {
                offset = 0;
            }
            if (t == typeof(bhkHeightFieldShape))
            {
                offset = 0;
            }
            if (t == typeof(bhkShape))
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
