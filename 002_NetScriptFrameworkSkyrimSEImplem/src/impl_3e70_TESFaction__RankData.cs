/*
 * Reads a faction rank record in game memory made of three embedded parts: two fixed strings and a
 * texture. No pointers are followed; each property wraps an address inside this record, so the
 * returned objects look at the record's own bytes rather than copies.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Type=0x3e70
	// Base type: NetScriptFramework.MemoryObject
	internal sealed class impl_3e70_TESFaction__RankData : NetScriptFramework.MemoryObject, TESFaction.RankData, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		// Field     : NetScriptFramework.SkyrimSE.BSFixedString TESFaction+RankData.MaleRankTitle (0x0, 0)
		BSFixedString TESFaction.RankData.MaleRankTitle
		{
			get
			{
				global::System.IntPtr address = this.Address;
				// Wraps offset 0 itself, so the fixed string is read from inside this record.
				return global::NetScriptFramework.MemoryObject.FromAddress<BSFixedString>((global::System.IntPtr)(((long)address)));
			}
		}

		// Field     : NetScriptFramework.SkyrimSE.BSFixedString TESFaction+RankData.FemaleRankTitle (0x8, 0)
		BSFixedString TESFaction.RankData.FemaleRankTitle
		{
			get
			{
				global::System.IntPtr address = this.Address;
				// The second fixed string starts 8 bytes in, right after the first one.
				return global::NetScriptFramework.MemoryObject.FromAddress<BSFixedString>((global::System.IntPtr)(((long)address + 8)));
			}
		}

		// Field     : NetScriptFramework.SkyrimSE.TESTexture TESFaction+RankData.TextureInsignia (0x8, 0)
		TESTexture TESFaction.RankData.TextureInsignia
		{
			get
			{
				global::System.IntPtr address = this.Address;
				// The texture starts at offset 16, after the two 8-byte strings, and is wrapped in
				// place like them.
				return global::NetScriptFramework.MemoryObject.FromAddress<TESTexture>((global::System.IntPtr)(((long)address + 16)));
			}
		}

		// Type flags: AutoLayout, AnsiClass, NotPublic, BeforeFieldInit
		public override System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Fixed lookup number; it is the Type value above the class in decimal.
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)15984);
			}
		}

		public override nint Cast<T>()
		{
			System.Type type = typeof(T);
			int? offset = null;
			if (type == typeof(TESFaction.RankData))
			{
				offset = new System.Nullable<int>(0);
			}
			if (offset != null)
			{
				// Returns this address only when T is exactly TESFaction.RankData; any other T
				// gives IntPtr.Zero.
				return (global::System.IntPtr)(((long)this.Address + offset.Value));
			}
			return global::System.IntPtr.Zero;
		}

	}

}
