using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // 3587
    internal sealed class impl_0e03_BSBehaviorGraphExtraData : VirtualObject, BSBehaviorGraphExtraData
    {
        /**
         NiRefObject Interface [10]
        */
        /// <summary>
        /// Increment reference count atomically. NetScriptFramework does not automatically do incrementing.
        /// </summary>
        public void IncRef()
        {
            // The reference count is a 32-bit integer at offset 0x8. It is bumped atomically so
            // that native threads touching the same object never lose an increment. Nothing here
            // checks for overflow.
            Memory.InterlockedIncrement32(IntPtr.Add(this.Address, 0x8), false);
        }

        /// <summary>
        /// Decrement reference count atomically. If count reaches 0, object will be released.
        /// </summary>
        public bool DecRef()
        {
            // Only the caller whose decrement brings the count to exactly 0 runs the release
            // through vtable slot 0x8, so the object is released once. After this returns true,
            // the wrapper's address must not be used again.
            if (0 == Memory.InterlockedDecrement32(IntPtr.Add(this.Address, 0x8), false))
            {
                this.InvokeVTableThisCall<NiRefObject>(0x8);
                return true;
            }

            return false;
        }

        /**
         NiObject Interface [20]
        */
        /// <summary>
        /// Creates a clone of this object
        /// </summary>
        public NiObject Clone()
        {
            // Clone works on the NiObject view. If that cast yields zero, it throws before any
            // native memory is allocated.
            IntPtr thisPtr = this.Cast<NiObject>();
            if (thisPtr == IntPtr.Zero) throw new NullReferenceException("this");

            // The 0x100-byte scratch block is zeroed first, so every field not written below
            // starts at 0. It is freed when the using block ends, which is after both cleanup
            // calls.
            using (var storage = Memory.Allocate(0x100))
            {
                storage.Zero();
                Memory.WritePointer(storage.Address + 0x18, __VIDS.VID501133.Value);
                Memory.WritePointer(storage.Address + 0x48, __VIDS.VID501132.Value);
                Memory.WriteInt32(storage.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
                Memory.WriteUInt8(storage.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
                Memory.WriteFloat(storage.Address + 0x68, 1.0f);
                Memory.WriteFloat(storage.Address + 0x6C, 1.0f);
                Memory.WriteFloat(storage.Address + 0x70, 1.0f);

                // The clone call reads the scratch block filled in above, so every write must come
                // before it. The result is captured before the two cleanup calls run on the
                // sub-regions at +0x38 and +0x8.
                NiObject result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, thisPtr, storage.Address));
                Memory.InvokeCdecl(__VIDS.VID15232.Value, storage.Address + 0x38);
                Memory.InvokeCdecl(__VIDS.VID15231.Value, storage.Address + 0x8);
                return result;
            }
        }

        /**
         NiExtraData Interface [0]
        */
        BSFixedString NiExtraData.Name
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(IntPtr.Add(this.Address, 0x10));
            }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // 0xE03 matches the type id in this class's name; a different id would report
                // another type's instance info.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xE03u);
            }
        }

        /// <summary>
        /// <para>Returns a pointer cast to the specified type or IntPtr.Zero if not supported</para>
        /// <para>Returning IntPtr.Zero does not necessarily mean the type can never be supported, it could be dependent on other variables</para>
        /// </summary>
        public override IntPtr Cast<T>()
        {
            // Every check is evaluated and the last match wins, but all supported types share
            // offset 0. Any other type returns IntPtr.Zero.
            Type type = typeof(T);
            Int32? offset;

            offset = null;
            if (type == typeof(BSBehaviorGraphExtraData))
            {
                offset = 0x0;
            }
            if (type == typeof(NiExtraData))
            {
                offset = 0x0;
            }
            if (type == typeof(NiObject))
            {
                offset = 0x0;
            }
            if (type == typeof(NiRefObject))
            {
                offset = 0x0;
            }

            if (offset.HasValue)
            {
                return IntPtr.Add(this.Address, offset.Value);
            }

            return IntPtr.Zero;
        }
    }
}
