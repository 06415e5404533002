/*
 * Wraps a native actor state whose life, knock, melee attack and weapon states are packed as bit
 * fields in one 64-bit word 8 bytes into the object. The typed properties decode their fields
 * through GetActorStateData, and SetActorStateData writes a field back by read-modify-write of the
 * same word, keeping the other bits. Cast exposes the state and both movement interfaces at offset
 * zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_004b_ActorState : NetScriptFramework.VirtualObject, ActorState, IMovementState, IMovementInterface, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
    {
        ActorLifeStates ActorState.LifeState
        {
            get
            {
                // Bits 21 to 24: size 4 gives mask 15, so a word of 0x600000 shifted right by 21
                // is 3 and decodes as 3.
                return (ActorLifeStates) ((ActorState)this).GetActorStateData(21, 4);
            }
        }
        
        ActorKnockStates ActorState.KnockState
        {
            get
            {
                // Bits 25 to 27 sit right after the life state, so the two fields do not overlap.
                return (ActorKnockStates) ((ActorState)this).GetActorStateData(25, 3);
            }
        }
        
        ActorAttackStates ActorState.MeleeAttackState
        {
            get
            {
                return (ActorAttackStates) ((ActorState)this).GetActorStateData(28, 4);
            }
        }
        
        ActorWeaponStates ActorState.WeaponState
        {
            get
            {
                // Bits 37 to 39; no property here decodes bits 32 to 36.
                return (ActorWeaponStates) ((ActorState)this).GetActorStateData(37, 3);
            }
        }
        
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(75);
            }
        }
        
        /// <summary>
        /// Index is limited to 0 to 63 and size to 1 to 63. A size of 64 would make the shift count
        /// wrap to 0 in C#, giving a mask of 0. If index plus size passes 64, the right shift
        /// brings in zeros for the missing high bits.
        /// </summary>
        public ulong GetActorStateData(int index, int size) {
            if ((index < 0) || (index >= 64))
            {
                throw new System.ArgumentOutOfRangeException("index");
            }
            
            if ((size <= 0) || (size >= 64))
            {
                throw new System.ArgumentOutOfRangeException("size");
            }
            
            ulong bit = ((ulong) 1) << (int) size;
            ulong mask = bit - ((ulong) 1);
            ulong data = NetScriptFramework.Memory.ReadUInt64(this.Address + 8, false);
            ulong shifted = data >> (int) index;
            ulong result = shifted & mask;
            return result;
        }
        
        public void SetActorStateData(int index, int size, ulong value) {
            if ((index < 0) || (index >= 64))
            {
                throw new System.ArgumentOutOfRangeException("index");
            }
            
            if ((size <= 0) || (size >= 64))
            {
                throw new System.ArgumentOutOfRangeException("size");
            }
            
            ulong bit = ((ulong) 1) << (int) size;
            ulong mask = bit - ((ulong) 1);
            // Values wider than the field are rejected: for size 3 the mask is 7, so 8 throws and
            // 7 passes.
            if ((value & mask) != value)
            {
                throw new System.ArgumentOutOfRangeException("value");
            }
            
            value <<= (int) index;
            mask <<= (int) index;
            ulong data = NetScriptFramework.Memory.ReadUInt64(this.Address + 8, false);
            // Clearing first stops old bits from surviving: an old field of 5 (101) ORed with a
            // new 2 (010) would otherwise read 7.
            data &= ~mask;
            data |= value;
            NetScriptFramework.Memory.WriteUInt64(this.Address + 8, data, false);
        }
        
        public override nint Cast<T>() {
            Type type = typeof(T);
            Nullable<int> offset = default(Nullable<int>);
            if (type == typeof(ActorState))
            {
                offset = new Nullable<int>(0);
            }

            if (type == typeof(IMovementState))
            {
                offset = new Nullable<int>(0);
            }

            if (type == typeof(IMovementInterface))
            {
                offset = new Nullable<int>(0);
            }

            if (offset.HasValue) {
               return this.Address + offset.Value;
            }
            
            return IntPtr.Zero;
        }

        public impl_004b_ActorState() : base()
        {
        }
    }
}
