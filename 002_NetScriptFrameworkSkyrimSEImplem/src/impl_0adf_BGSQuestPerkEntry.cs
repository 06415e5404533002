/*
 * Wraps a native perk entry at base.Address with its header embedded at +8. Cast<T> resolves both
 * the entry type and BGSPerkEntry to the object's own address and any other type to IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using System.Security;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Given name: BGSQuestPerkEntry
	sealed class impl_0adf_BGSQuestPerkEntry : VirtualObject, BGSQuestPerkEntry, BGSPerkEntry, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		BGSPerkEntry.Header BGSPerkEntry.PerkHeader
		{
			get
			{
				// The header is wrapped in place, not read through a pointer.
				return MemoryObject.FromAddress<BGSPerkEntry.Header>(base.Address + 8);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2783u);
			}
		}

		public override IntPtr Cast<T>()
		{
			int? num2 = null;
			if (typeof(T) == typeof(BGSQuestPerkEntry))
			{
				num2 = new int?(0);
			}
			if (typeof(T) == typeof(BGSPerkEntry))
			{
				num2 = new int?(0);
			}
			if (num2 != null)
			{
				return base.Address + num2.Value;
			}
			return IntPtr.Zero;
		}
	}
}
