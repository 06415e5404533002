/*
 * Exposes a native constraint object at Address to scripts. A 32-bit counter at offset 8 is raised
 * and lowered atomically, and the Havok object pointer is read from offset 16. Clone prepares a
 * zeroed 256-byte block with a few game values and passes it to native code. Cast resolves each
 * supported interface to Address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0ba2_bhkPointToPathConstraint : VirtualObject, bhkPointToPathConstraint
    {
        public void IncRef()
        {
            Memory.InterlockedIncrement32(IntPtr.Add(Address, 8), false);
        }
        /// <summary>
        /// With a count of 3 the call leaves 2 and returns false. Only the drop to 0 runs the
        /// NiRefObject virtual-table entry selected by 8 and returns true.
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
            // The guard fires only for a zero Address, because Cast<NiObject> adds offset 0.
            if(tObj == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }

            // The block is zeroed before the writes, so only offsets 24, 72, 96, 100, 104, 108 and
            // 112 hold non-zero data when the clone routine runs.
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

                // These two calls follow the clone call on the block's regions at offsets 56 and
                // 8. The block is freed once the using block exits.
                Memory.InvokeCdecl(__VIDS.VID15232.Value, (IntPtr)refIntf.Address + 56);
                Memory.InvokeCdecl(__VIDS.VID15231.Value, (IntPtr)refIntf.Address + 8);

                return obj;
            }
        }

        hkBaseObject bhkRefObject.HavokObject
        {
            get
            {
                // Reads the pointer stored at offset 16 each time the property is accessed.
                return FromAddress<hkBaseObject>(Memory.ReadPointer(IntPtr.Add(Address, 16)));
            }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2978);
            }
        }

        /// <summary>
        /// Besides its own interface, the list includes bhkConstraint, bhkSerializable,
        /// bhkRefObject, NiObject and NiRefObject, all at offset 0. Any other T yields IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? offset = null;

            if (t == typeof(bhkPointToPathConstraint))
            {
                offset = 0;
            }
            if (t == typeof(bhkConstraint))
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
