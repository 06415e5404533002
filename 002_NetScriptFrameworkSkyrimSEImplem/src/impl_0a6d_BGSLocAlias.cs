/*
 * Reads alias fields of a native object at fixed offsets from Address and exposes them through
 * BGSBaseAlias. Both BGSLocAlias and BGSBaseAlias cast to Address itself, so every offset here is
 * counted from the start of the object.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0a6d_BGSLocAlias : VirtualObject, BGSLocAlias
	{
		/// <summary>
		/// The string is wrapped in place at Address + 8, while OwnerQuest follows the pointer
		/// stored at Address + 16.
		/// </summary>
		BSFixedString BGSBaseAlias.AliasName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 8);
			}
		}

		TESQuest BGSBaseAlias.OwnerQuest
		{
			get
			{
				return MemoryObject.FromAddress<TESQuest>(
					Memory.ReadPointer(this.Address + 16));
			}
		}

		Int32 BGSBaseAlias.AliasID
		{
			get
			{
				return Memory.ReadInt32(this.Address + 24);
			}
		}

		BGSBaseAlias.BaseAliasFlags BGSBaseAlias.AliasFlags
		{
			get
			{
				return (BGSBaseAlias.BaseAliasFlags)Memory.ReadUInt32(this.Address + 28);
			}
		}

		BGSBaseAlias.BaseAliasFillTypes BGSBaseAlias.AliasFillType
		{
			get
			{
				// Only two bytes are read, as a signed 16-bit value, before the cast to the
				// fill-type enum.
				return (BGSBaseAlias.BaseAliasFillTypes)Memory.ReadInt16(this.Address + 32);
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0A6D);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			Int32? result = null;
			if (type == typeof(BGSLocAlias))
				result = 0;
			if (type == typeof(BGSBaseAlias))
				result = 0;
			return (result.HasValue) ? (this.Address + result.Value) : (IntPtr.Zero);
		}
	}
}
