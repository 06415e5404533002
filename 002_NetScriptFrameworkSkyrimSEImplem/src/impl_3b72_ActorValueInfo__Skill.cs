/*
 * Reads a skill's four tuning floats. They are stored back to back as UseMult, OffsetMult,
 * ImproveMult and ImproveOffset at offsets 0, 4, 8 and 0xC, 16 bytes in all. Each getter reads
 * memory fresh on every access, and none of them can write.
 */
#pragma warning disable 1591, 618

using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3b72_ActorValueInfo__Skill : MemoryObject, ActorValueInfo.Skill
    {
        float ActorValueInfo.Skill.UseMult
        {
            get { return Memory.ReadFloat(Address, false); }
        }

        float ActorValueInfo.Skill.OffsetMult
        {
            get { return Memory.ReadFloat(Address + 0x4, false); }
        }

        float ActorValueInfo.Skill.ImproveMult
        {
            get { return Memory.ReadFloat(Address + 0x8, false); }
        }

        float ActorValueInfo.Skill.ImproveOffset
        {
            get { return Memory.ReadFloat(Address + 0xC, false); }
        }

        /// <summary>
        /// Type metadata comes from the framework's game info under this wrapper's fixed id.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15218); } }

        public override IntPtr Cast<T>()
        {
            var __t = typeof(T);
             int? __offset = null;
            // Only ActorValueInfo.Skill is recognized; it starts at offset 0, so the cast returns
            // Address.
            if (__t == typeof(ActorValueInfo.Skill)) { __offset = 0; }
            if (__offset.HasValue) return Address + __offset.Value;
            return IntPtr.Zero;
        }
    }
}
