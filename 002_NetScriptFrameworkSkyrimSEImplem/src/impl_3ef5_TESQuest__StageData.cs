using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3ef5_TESQuest__StageData : MemoryObject, TESQuest.StageData, IMemoryObject, IEquatable<IMemoryObject>
    {
        ushort TESQuest.StageData.Index
        {
            get
            {
                return Memory.ReadUInt16(this.Address);
            }
        }

        TESQuest.DataStageFlags TESQuest.StageData.StageFlags
        {
            get
            {
                return (TESQuest.DataStageFlags)Memory.ReadUInt8(this.Address + 2);
            }
        }

        public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16117u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? num = null;
            if (typeFromHandle == typeof(TESQuest.StageData))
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
