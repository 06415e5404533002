using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3ee6_TESObjectWEAP__Data : MemoryObject, TESObjectWEAP.Data, IMemoryObject, IEquatable<IMemoryObject>
    {
        TESObjectWEAP.RangedData TESObjectWEAP.Data.RangedWeaponData
        {
            get
            {
                return FromAddress<TESObjectWEAP.RangedData>(Memory.ReadPointer(this.Address));
            }
        }

        float TESObjectWEAP.Data.Speed
        {
            get
            {
                return Memory.ReadFloat(this.Address + 8);
            }
        }

        float TESObjectWEAP.Data.Reach
        {
            get
            {
                return Memory.ReadFloat(this.Address + 12);
            }
        }

        float TESObjectWEAP.Data.MinRange
        {
            get
            {
                return Memory.ReadFloat(this.Address + 16);
            }
        }

        float TESObjectWEAP.Data.MaxRange
        {
            get
            {
                return Memory.ReadFloat(this.Address + 20);
            }
        }

        float TESObjectWEAP.Data.AnimationAttackMult
        {
            get
            {
                return Memory.ReadFloat(this.Address + 24);
            }
        }

        float TESObjectWEAP.Data.StaggerValue
        {
            get
            {
                return Memory.ReadFloat(this.Address + 32);
            }
        }

        WeaponHitBehaviors TESObjectWEAP.Data.HitBehavior
        {
            get
            {
                return (WeaponHitBehaviors)Memory.ReadInt32(this.Address + 36);
            }
        }

        ActorValueIndices TESObjectWEAP.Data.Skill
        {
            get
            {
                return (ActorValueIndices)Memory.ReadInt32(this.Address + 40);
            }
        }

        ActorValueIndices TESObjectWEAP.Data.Resistance
        {
            get
            {
                return (ActorValueIndices)Memory.ReadInt32(this.Address + 44);
            }
        }

        TESObjectWEAP.DataFlags2 TESObjectWEAP.Data.WeaponFlags2
        {
            get
            {
                return (TESObjectWEAP.DataFlags2)Memory.ReadUInt16(this.Address + 48);
            }
        }

        byte TESObjectWEAP.Data.BaseVATSToHitChance
        {
            get
            {
                return Memory.ReadUInt8(this.Address + 50);
            }
        }

        TESObjectWEAP.AttackAnimations TESObjectWEAP.Data.AttackAnimation
        {
            get
            {
                return (TESObjectWEAP.AttackAnimations)Memory.ReadUInt8(this.Address + 51);
            }
        }

        ActorValueIndices8 TESObjectWEAP.Data.EmbeddedWeaponAV
        {
            get
            {
                return (ActorValueIndices8)Memory.ReadUInt8(this.Address + 52);
            }
        }

        WeaponTypes8 TESObjectWEAP.Data.AnimationType
        {
            get
            {
                return (WeaponTypes8)Memory.ReadInt8(this.Address + 53);
            }
        }

        TESObjectWEAP.DataFlags1 TESObjectWEAP.Data.WeaponFlags1
        {
            get
            {
                return (TESObjectWEAP.DataFlags1)Memory.ReadUInt8(this.Address + 54);
            }
        }

        public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16102u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? num = null;
            if (typeFromHandle == typeof(TESObjectWEAP.Data))
            {
                num = new int?(0);
            }
            if (num != null)
            {
                return this.Address + num.GetValueOrDefault();
            }
            return IntPtr.Zero;
        }
    }
}
