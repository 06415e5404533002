using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>Implementation of the BSTempEffectParticle.
    internal sealed class impl_12f4_BSTempEffectParticle : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.BSTempEffectParticle
    {
        public void IncRef()
        {
            // The reference count at offset 8 is changed atomically, matching the BSTempEffect
            // layout.
            Memory.InterlockedIncrement32(Address + 8, false);
        }

        /// <summary>
        /// Returns true only for the call that took the count to zero, after virtual slot 8 has
        /// run. Do not touch the object after that.
        /// </summary>
        public bool DecRef()
        {
            if (Memory.InterlockedDecrement32(Address + 8, false) == 0)
            {
                base.InvokeVTableThisCall<NetScriptFramework.SkyrimSE.NiRefObject>(8);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Clones through a temporary 256-byte context that is freed on return. It uses the same
        /// sequence as the other temp effects, which must be kept in sync.
        /// </summary>
        public NetScriptFramework.SkyrimSE.NiObject Clone()
        {
            nint ptr = this.Cast<NetScriptFramework.SkyrimSE.NiObject>();
            if (ptr == System.IntPtr.Zero)
            {
                throw new System.NullReferenceException("this");
            }
            using (MemoryAllocation allocation = Memory.Allocate(256, 0, false))
            {
                // The context is cleared first so that every field not written below starts as
                // zero.
                allocation.Zero();
                Memory.WritePointer(allocation.Address + 24, __VIDS.VID501133.Value, false);
                Memory.WritePointer(allocation.Address + 72, __VIDS.VID501132.Value, false);
                Memory.WriteInt32(allocation.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
                Memory.WriteUInt8(allocation.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
                Memory.WriteFloat(allocation.Address + 104, 1f, false);
                Memory.WriteFloat(allocation.Address + 108, 1f, false);
                Memory.WriteFloat(allocation.Address + 112, 1f, false);
                // The prepared context is passed with the source pointer. The calls on offsets 56
                // and 8 that follow must precede disposal.
                NetScriptFramework.SkyrimSE.NiObject clone = MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, new InvokeArgument[2]
                {
          ptr,
          allocation.Address
                }));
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
                // The shared BSTempEffect offsets apply unchanged to particles.
                return Memory.ReadFloat(Address + 16, false);
            }
        }

        TESObjectCELL NetScriptFramework.SkyrimSE.BSTempEffect.Cell
        {
            get
            {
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
                // Only bit 0 of the byte at 36 is tested.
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
                // 4852 is the type id for the particle effect.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4852U);
            }
        }
        /// <summary>
        /// The particle effect and all three of its bases resolve at offset 0. Unrelated types give
        /// IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>()
        {
            System.Type type = typeof(T);
            int? num = null;
            if (type == typeof(NetScriptFramework.SkyrimSE.BSTempEffectParticle))
            {
                num = 0;
            }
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
