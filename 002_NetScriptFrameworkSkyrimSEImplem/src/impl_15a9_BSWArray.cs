/*
 * Wraps a game-memory extra-data object with a reference count at offset 8, a name at offset 16,
 * and a Clone that hands a prepared parameter block to a game function. Every interface it
 * implements maps to offset 0 in Cast. So Clone's Cast<NiObject> returns Address itself and throws
 * only when Address is zero.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using System;
using System.Collections.Generic;
using System.Linq;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_15a9_BSWArray : VirtualObject, BSWArray
    {

        public void IncRef()
        {
            // Atomically increments the shared 32-bit count at offset 8.
            Memory.InterlockedIncrement32(Address + 8, false);
        }

        public bool DecRef()
        {
            // Only the decrement that reaches zero calls the NiRefObject virtual at 8 and returns
            // true.
            if (Memory.InterlockedDecrement32(Address + 8, false) == 0)
            {
                this.InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }

        public NiObject Clone()
        {
            nint self = this.Cast<NiObject>();
            if (self == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }

            using (var scope = Memory.Allocate(256, 0, false))
            {
                // The block is zeroed, then specific offsets are filled: two pointers from __VIDS
                // at 24 and 72, values copied from game memory at 96 and 100, and 1.0 at 104, 108
                // and 112.
                scope.Zero();
                Memory.WritePointer(scope.Address + 24, __VIDS.VID501133.Value, false);
                Memory.WritePointer(scope.Address + 72, __VIDS.VID501132.Value, false);
                Memory.WriteInt32(scope.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
                Memory.WriteUInt8(scope.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
                Memory.WriteFloat(scope.Address + 104, 1.0f, false);
                Memory.WriteFloat(scope.Address + 108, 1.0f, false);
                Memory.WriteFloat(scope.Address + 112, 1.0f, false);

                // The game function from VID68836 receives this object and the block, and its
                // returned address is wrapped as NiObject.
                NiObject obj = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, self, scope.Address));

                // The calls on block offsets 56 and 8 come after the clone call and must stay
                // inside the using block, which frees that memory afterwards.
                Memory.InvokeCdecl(__VIDS.VID15232.Value, scope.Address + 56);
                Memory.InvokeCdecl(__VIDS.VID15231.Value, scope.Address + 8);

                return obj;
            }
        }

        BSFixedString NiExtraData.Name
        {
            get
            {
                // Name is wrapped in place at offset 16 rather than read through a pointer.
                return MemoryObject.FromAddress<BSFixedString>(Address + 16);
            }
        }

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5545);
            }
        }

        /// <summary>
        /// Gets base type pointer.
        /// </summary>
        /// <returns>The base type pointer or IntPtr.Zero if not found.</returns>
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(BSWArray))
            {
                offset = 0;
            }
            // NiIntegersExtraData is the direct base; it and the higher bases all resolve to
            // Address.
            if (t == typeof(NiIntegersExtraData))
            {
                offset = 0;
            }
            if (t == typeof(NiExtraData))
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
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
