/*
 * Wraps the native object registered under type index 177, providing atomic reference counting,
 * cloning through a native routine and its Havok object pointer. IncRef and DecRef operate on the
 * same 32-bit counter at Address + 8. Clone builds a zeroed 256-byte scratch block, hands it to
 * the native routine together with this object, then runs two follow-up native calls on it before
 * it is released. Each of the seven interfaces maps to offset 0.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_00b1_anonymous_namespace__bhkWheelAction : VirtualObject, anonymous_namespace.bhkWheelAction, bhkUnaryAction, bhkAction, bhkSerializable, bhkRefObject, NiObject, NiRefObject
    {
        /// <summary>
        /// Interlocked increment of the counter at Address + 8. A DecRef must eventually balance
        /// it.
        /// </summary>
        public new void IncRef()
        {
            Memory.InterlockedIncrement32((IntPtr)(Address + 8), false);
        }

        /// <summary>
        /// Only the decrement that reaches zero returns true, and only that one calls the
        /// NiRefObject virtual function selected by 8. Decrements leaving a positive count return
        /// false.
        /// </summary>
        public new bool DecRef()
        {
            if (Memory.InterlockedDecrement32((IntPtr)(Address + 8), false) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Because NiObject resolves to offset 0, obj is Address. The exception therefore fires
        /// only when Address is zero.
        /// </summary>
        public new NiObject Clone()
        {
            IntPtr obj = Cast<NiObject>();
            if (obj == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }

            // Every write below must precede the native call that reads the block. Leaving the
            // using statement disposes the block, whether the method returns or throws.
            using (var newObj = Memory.Allocate(256))
            {
                newObj.Zero();
                Memory.WritePointer(newObj.Address + 24, __VIDS.VID501133.Value, false);
                Memory.WritePointer(newObj.Address + 72, __VIDS.VID501132.Value, false);
                Memory.WriteInt32(newObj.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
                Memory.WriteUInt8(newObj.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
                Memory.WriteFloat(newObj.Address + 104, 1f, false);
                Memory.WriteFloat(newObj.Address + 108, 1f, false);
                Memory.WriteFloat(newObj.Address + 112, 1f, false);

                // The returned pointer, not the scratch block, becomes the cloned NiObject.
                NiObject result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, obj, newObj.Address));

                // Both follow-up calls target parts of the block at offsets 56 and 8 and must run
                // before disposal. An exception from the clone call skips them.
                Memory.InvokeCdecl(__VIDS.VID15232.Value, newObj.Address + 56);
                Memory.InvokeCdecl(__VIDS.VID15231.Value, newObj.Address + 8);

                return result;
            }
        }

        /// <summary>
        /// Explicit interface member, visible only through a bhkRefObject reference. Each read
        /// fetches the pointer at Address + 16 afresh.
        /// </summary>
        hkBaseObject bhkRefObject.HavokObject { get { return MemoryObject.FromAddress<hkBaseObject>(Memory.ReadPointer((IntPtr)(Address + 16))); } }
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(177); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            Int32? delta = null;
            if (type == typeof(anonymous_namespace.bhkWheelAction))
            {
                delta = 0;
            }
            if (type == typeof(bhkUnaryAction))
            {
                delta = 0;
            }
            if (type == typeof(bhkAction))
            {
                delta = 0;
            }
            if (type == typeof(bhkSerializable))
            {
                delta = 0;
            }
            if (type == typeof(bhkRefObject))
            {
                delta = 0;
            }
            if (type == typeof(NiObject))
            {
                delta = 0;
            }
            if (type == typeof(NiRefObject))
            {
                delta = 0;
            }

            // All seven interfaces give delta 0; an unlisted type produces IntPtr.Zero.
            return delta.HasValue ? (IntPtr)(Address + delta.Value) : IntPtr.Zero;
        }
    }
}
