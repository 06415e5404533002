/*
 * Exposes a fixed-layout block of game memory as the BGSEncounterZone.EncounterZoneData interface.
 * Each explicit property reads its field straight from a byte offset off Address on every access,
 * so nothing is cached and values follow live memory. Two pointer fields come first, followed by
 * four one-byte fields.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3c28_BGSEncounterZone__EncounterZoneData : MemoryObject, BGSEncounterZone.EncounterZoneData, IMemoryObject, IEquatable<IMemoryObject>
	{
		TESFaction BGSEncounterZone.EncounterZoneData.ZoneOwner
		{
			get
			{
				return FromAddress<TESFaction>(Memory.ReadPointer(this.Address));
			}
		}
		
		BGSLocation BGSEncounterZone.EncounterZoneData.Location
		{
			get
			{
				return FromAddress<BGSLocation>(Memory.ReadPointer(this.Address + 0x8));
			}
		}
		
		/// <summary>
		/// Bytes 0x10 to 0x13 hold four packed one-byte fields. Flags at 0x12 sits between MinLevel
		/// and MaxLevel, and it is the only one of the four read unsigned.
		/// </summary>
		sbyte BGSEncounterZone.EncounterZoneData.OwnerRank
		{
			get
			{
				return Memory.ReadInt8(this.Address + 0x10);
			}
		}
		
		sbyte BGSEncounterZone.EncounterZoneData.MinLevel
		{
			get
			{
				return Memory.ReadInt8(this.Address + 0x11);
			}
		}
		
		BGSEncounterZone.EncounterZoneFlags BGSEncounterZone.EncounterZoneData.Flags
		{
			get
			{
				return (BGSEncounterZone.EncounterZoneFlags)Memory.ReadUInt8(this.Address + 0x12);
			}
		}
		
		sbyte BGSEncounterZone.EncounterZoneData.MaxLevel
		{
			get
			{
				return Memory.ReadInt8(this.Address + 0x13);
			}
		}
		
		/// <summary>Gets the RTTI type info for this game object.</summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15400U);
			}
		}
		
		/// <summary>
		/// Returns Address only when T is exactly this interface type. Any other T, including
		/// IMemoryObject, gives IntPtr.Zero because the check is an exact type match.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			
			int? num = null;
			if(type == typeof(BGSEncounterZone.EncounterZoneData))
				num = 0;
			
			if(num != null)
				return this.Address + num.Value;
			
			return IntPtr.Zero;
		}
		
	}
}
