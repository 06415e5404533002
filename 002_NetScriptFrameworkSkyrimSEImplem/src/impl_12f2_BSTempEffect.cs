using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>Implementation of the BSTempEffect.
    internal sealed class impl_12f2_BSTempEffect : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.BSTempEffect
    {
        public void IncRef()
        {
            // The reference count lives at offset 8 and is changed atomically so it stays
            // consistent across threads.
            Memory.InterlockedIncrement32(Address + 8, false);
        }

        /// <summary>
        /// Returns true only for the call that took the count to zero. That call has already run
        /// the object's virtual slot 8, so the wrapper must not be used afterwards.
        /// </summary>
        public bool DecRef()
        {
            if (Memory.InterlockedDecrement32(Address + 8, false) == 0)
            {
                // Slot 8 is resolved through the NiRefObject view. It runs only once, because only
                // one decrement can observe zero.
                base.InvokeVTableThisCall<NetScriptFramework.SkyrimSE.NiRefObject>(8);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Builds a native clone of this object through a scratch 256-byte context that is freed
        /// when the method returns. The returned NiObject is a separate native object.
        /// </summary>
        public NetScriptFramework.SkyrimSE.NiObject Clone()
        {
            nint ptr = this.Cast<NetScriptFramework.SkyrimSE.NiObject>();
            // Cast returns IntPtr.Zero only when there is no usable base address, so the native
            // call is never handed a null object.
            if (ptr == System.IntPtr.Zero)
            {
                throw new System.NullReferenceException("this");
            }
            using (MemoryAllocation allocation = Memory.Allocate(256, 0, false))
            {
                // The context is cleared first so that every field not written below starts as
                // zero.
                allocation.Zero();
                // The fields at 24 and 72 receive pointer values, while 96 and 100 copy the
                // current contents of game globals. The write order among these does not matter,
                // but all must happen before the clone call.
                Memory.WritePointer(allocation.Address + 24, __VIDS.VID501133.Value, false);
                Memory.WritePointer(allocation.Address + 72, __VIDS.VID501132.Value, false);
                Memory.WriteInt32(allocation.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
                Memory.WriteUInt8(allocation.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
                // The three floats at 104, 108 and 112 are each set to 1.
                Memory.WriteFloat(allocation.Address + 104, 1f, false);
                Memory.WriteFloat(allocation.Address + 108, 1f, false);
                Memory.WriteFloat(allocation.Address + 112, 1f, false);
                // The clone call takes the source object and the prepared context. Its result is
                // wrapped whether or not it is null.
                NetScriptFramework.SkyrimSE.NiObject clone = MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, new InvokeArgument[2]
                {
          ptr,
          allocation.Address
                }));
                // These two calls act on the sub-objects at 56 and 8 inside the context. They must
                // run after the clone and before the allocation is released at the end of the
                // using block.
                Memory.InvokeCdecl(__VIDS.VID15232.Value, new InvokeArgument[1]
                {
          allocation.Address + 56
                });
                Memory.InvokeCdecl(__VIDS.VID15231.Value, new InvokeArgument[1]
                {
          allocation.Address + 8
                });
                return clone;
            }
        }

        float NetScriptFramework.SkyrimSE.BSTempEffect.LifeTime
        {
            get
            {
                // LifeTime is at offset 16 and Age is at offset 32. Both are read as raw floats
                // with no unit conversion.
                return Memory.ReadFloat(Address + 16, false);
            }
        }

        TESObjectCELL NetScriptFramework.SkyrimSE.BSTempEffect.Cell
        {
            get
            {
                // A null cell pointer is passed straight to FromAddress.
                return MemoryObject.FromAddress<TESObjectCELL>(Memory.ReadPointer(Address + 24, false));
            }
        }

        float NetScriptFramework.SkyrimSE.BSTempEffect.Age
        {
            get
            {
                return Memory.ReadFloat(Address + 32, false);
            }
        }

        bool NetScriptFramework.SkyrimSE.BSTempEffect.Initialized
        {
            get
            {
                // Only bit 0 of the byte at 36 is tested. The other bits are ignored.
                return (Memory.ReadUInt8(Address + 36, false) & 1) != 0;
            }
        }

        uint NetScriptFramework.SkyrimSE.BSTempEffect.EffectId
        {
            get
            {
                return Memory.ReadUInt32(Address + 40, false);
            }
        }

        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // 4850 is the type id for the base temp-effect type.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4850U);
            }
        }
        /// <summary>
        /// BSTempEffect, NiObject and NiRefObject all share offset 0. Clone and DecRef rely on this
        /// to pass the wrapper's own address.
        /// </summary>
        public override nint Cast<T>()
        {
            System.Type type = typeof(T);
            int? num = null;
            if (type == typeof(NetScriptFramework.SkyrimSE.BSTempEffect))
            {
                num = 0;
            }
            if (type == typeof(NetScriptFramework.SkyrimSE.NiObject))
            {
                num = 0;
            }
            if (type == typeof(NetScriptFramework.SkyrimSE.NiRefObject))
            {
                num = 0;
            }
            if (num != null)
            {
                return this.Address + num.GetValueOrDefault();
            }
            return System.IntPtr.Zero;
        }
    }
}
