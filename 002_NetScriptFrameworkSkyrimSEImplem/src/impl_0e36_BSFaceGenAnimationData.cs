/*
 * Views a native face-animation extra-data object at a fixed address. It shares the reference
 * counting and Clone steps of the float controller in this document: an atomic count at offset 8,
 * and cloning through a prepared 256-byte parameter block. The Name and the four keyframe sets are
 * embedded in the object, so their wrappers point inside it. BlinkDelay and ExprOverride read
 * single values from later offsets.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0e36_BSFaceGenAnimationData : NetScriptFramework.VirtualObject, BSFaceGenAnimationData, NiExtraData, NiObject, NiRefObject, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
    {
        public void IncRef()
        {
            // Atomic increment of the 32-bit count at offset 8; pair it with DecRef.
            Memory.InterlockedIncrement32(base.Address + 8, false);
        }

        public bool DecRef()
        {
            // Returns true only when the decrement reaches zero, and only then invokes the
            // NiRefObject virtual-table entry selected by 8. A count of 2 becomes 1 and the method
            // returns false.
            if (Memory.InterlockedDecrement32(base.Address + 8, false) == 0)
            {
                base.InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }

            return false;
        }

        public NiObject Clone()
        {
            System.IntPtr targetAddress = this.Cast<NiObject>();
            // Fails with NullReferenceException before touching native code if Cast cannot produce
            // the NiObject address.
            if (targetAddress == System.IntPtr.Zero)
            {
                throw new System.NullReferenceException("this");
            }

            using (MemoryAllocation stackData = Memory.Allocate(256, 0, false))
            {
                // The block is zeroed first, then filled at offsets 24, 72, 96, 100 and 104 to 112
                // before the clone call. Afterwards its +56 and +8 interiors go to two further
                // routines, and the using block then disposes it.
                stackData.Zero();
                Memory.WritePointer(stackData.Address + 24, __VIDS.VID501133.Value, false);
                Memory.WritePointer(stackData.Address + 72, __VIDS.VID501132.Value, false);
                Memory.WriteInt32(stackData.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
                Memory.WriteUInt8(stackData.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
                Memory.WriteFloat(stackData.Address + 104, 1f, false);
                Memory.WriteFloat(stackData.Address + 108, 1f, false);
                Memory.WriteFloat(stackData.Address + 112, 1f, false);
                NiObject result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, new InvokeArgument[]
                {
                    targetAddress,
                    stackData.Address
                }));
                Memory.InvokeCdecl(__VIDS.VID15232.Value, new InvokeArgument[]
                {
                    stackData.Address + 56
                });
                Memory.InvokeCdecl(__VIDS.VID15231.Value, new InvokeArgument[]
                {
                    stackData.Address + 8
                });
                return result;
            }
        }

        BSFixedString NiExtraData.Name
        {
            get
            {
                // The name is a view of the string stored at offset 16, not a dereferenced
                // pointer.
                return MemoryObject.FromAddress<BSFixedString>(base.Address + 16);
            }
        }

        BSFaceGenKeyframeMultiple BSFaceGenAnimationData.ExpressionKeyFrame
        {
            get
            {
                // The four keyframe sets sit inside the object at 32, 96, 128 and 160. The gaps
                // between them are 64, 32 and 32 bytes, so changing one offset does not move the
                // others.
                return MemoryObject.FromAddress<BSFaceGenKeyframeMultiple>(base.Address + 32);
            }
        }

        BSFaceGenKeyframeMultiple BSFaceGenAnimationData.ModifierKeyFrame
        {
            get
            {
                return MemoryObject.FromAddress<BSFaceGenKeyframeMultiple>(base.Address + 96);
            }
        }

        BSFaceGenKeyframeMultiple BSFaceGenAnimationData.PhenomeKeyFrame
        {
            get
            {
                return MemoryObject.FromAddress<BSFaceGenKeyframeMultiple>(base.Address + 128);
            }
        }

        BSFaceGenKeyframeMultiple BSFaceGenAnimationData.CustomKeyFrame
        {
            get
            {
                return MemoryObject.FromAddress<BSFaceGenKeyframeMultiple>(base.Address + 160);
            }
        }

        float BSFaceGenAnimationData.BlinkDelay
        {
            get
            {
                // A float read from offset 516 on every access.
                return Memory.ReadFloat(base.Address + 516, false);
            }
        }

        bool BSFaceGenAnimationData.ExprOverride
        {
            get
            {
                // Only bit 0 of the byte at offset 542 counts. A byte of 3 reads true and a byte
                // of 2 reads false.
                return (Memory.ReadUInt8(base.Address + 542, false) & 1) != 0;
            }
        }

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3638u);
            }
        }

        /// <summary>
        /// The animation data and its three listed bases all sit at offset 0. Any other type
        /// returns IntPtr.Zero.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            System.Type targetType = typeof(T);
            int? offset = null;
            if (targetType == typeof(BSFaceGenAnimationData))
            {
                offset = 0;
            }

            if (targetType == typeof(NiExtraData))
            {
                offset = 0;
            }

            if (targetType == typeof(NiObject))
            {
                offset = 0;
            }

            if (targetType == typeof(NiRefObject))
            {
                offset = 0;
            }

            if (offset != null)
            {
                return base.Address + offset.Value;
            }

            return System.IntPtr.Zero;
        }
    }
}
