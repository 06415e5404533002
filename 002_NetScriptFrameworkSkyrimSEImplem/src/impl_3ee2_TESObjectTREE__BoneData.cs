using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3ee2_TESObjectTREE__BoneData : MemoryObject, TESObjectTREE.BoneData, IMemoryObject, IEquatable<IMemoryObject>
    {
        NiMatrix33 TESObjectTREE.BoneData.LocalBoneRotation
        {
            get
            {
                return FromAddress<NiMatrix33>(this.Address);
            }
        }

        NiPoint3 TESObjectTREE.BoneData.WorldBoneDirection
        {
            get
            {
                return FromAddress<NiPoint3>(this.Address + 36);
            }
        }

        int TESObjectTREE.BoneData.ParentWorldBoneRotationIndex
        {
            get
            {
                return Memory.ReadInt32(this.Address + 48);
            }
        }

        public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16098u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? num = null;
            if (typeFromHandle == typeof(TESObjectTREE.BoneData))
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
