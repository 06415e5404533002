using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3ee7_TESObjectWEAP__CriticalData : MemoryObject, TESObjectWEAP.CriticalData, IMemoryObject, IEquatable<IMemoryObject>
    {
        float TESObjectWEAP.CriticalData.PercentMult
        {
            get
            {
                return Memory.ReadFloat(this.Address);
            }
        }

        SpellItem TESObjectWEAP.CriticalData.Effect
        {
            get
            {
                return FromAddress<SpellItem>(Memory.ReadPointer(this.Address + 8));
            }
        }

        ushort TESObjectWEAP.CriticalData.Damage
        {
            get
            {
                return Memory.ReadUInt16(this.Address + 16);
            }
        }

        TESObjectWEAP.CriticalDataFlags TESObjectWEAP.CriticalData.CriticalFlags
        {
            get
            {
                return (TESObjectWEAP.CriticalDataFlags)Memory.ReadUInt8(this.Address + 18);
            }
        }

        public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16103u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? num = null;
            if (typeFromHandle == typeof(TESObjectWEAP.CriticalData))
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
