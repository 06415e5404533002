/*
 * Reads an entry pairing a TESFaction pointer at offset 0, which is followed on each read, with a
 * signed rank byte at 8.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_3d66_ExtraFactionChanges__Data : MemoryObject, ExtraFactionChanges.Data
	{
		TESFaction ExtraFactionChanges.Data.Faction
		{
			get
			{
				return MemoryObject.FromAddress<TESFaction>(*(IntPtr*)(base.Address + 0));
			}
		}

		sbyte ExtraFactionChanges.Data.Rank
		{
			get
			{
				// This is a signed read: a stored byte of 0xFF comes back as -1, and ranks range
				// from -128 to 127.
				return *(sbyte*)(base.Address + 8);
			}
		}

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15718);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? v = null;
            if (t == typeof(ExtraFactionChanges.Data)) v = 0;
            return v.HasValue ? (base.Address + v.Value) : IntPtr.Zero;
        }
	}
}
