using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3ee9_TESObjectWEAP__RangedData : MemoryObject, TESObjectWEAP.RangedData, IMemoryObject, IEquatable<IMemoryObject>
    {
        float TESObjectWEAP.RangedData.SightFov
        {
            get
            {
                return Memory.ReadFloat(this.Address);
            }
        }

        float TESObjectWEAP.RangedData.FiringRumbleLeftMotorStrength
        {
            get
            {
                return Memory.ReadFloat(this.Address + 8);
            }
        }

        float TESObjectWEAP.RangedData.FiringRumbleRightMotorStrength
        {
            get
            {
                return Memory.ReadFloat(this.Address + 12);
            }
        }

        float TESObjectWEAP.RangedData.FiringRumbleDuration
        {
            get
            {
                return Memory.ReadFloat(this.Address + 16);
            }
        }

        WeaponRumblePatterns TESObjectWEAP.RangedData.RumblePattern
        {
            get
            {
                return (WeaponRumblePatterns)Memory.ReadInt32(this.Address + 20);
            }
        }

        sbyte TESObjectWEAP.RangedData.NumProjectiles
        {
            get
            {
                return Memory.ReadInt8(this.Address + 24);
            }
        }

        public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16105u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? num = null;
            if (typeFromHandle == typeof(TESObjectWEAP.RangedData))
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
