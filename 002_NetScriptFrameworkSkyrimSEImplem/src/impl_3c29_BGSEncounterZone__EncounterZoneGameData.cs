/*
 * Reads a small struct of three unsigned 32-bit times and a 16-bit level through the
 * BGSEncounterZone.EncounterZoneGameData interface. Each getter goes to memory at its own offset
 * on every call.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3c29_BGSEncounterZone__EncounterZoneGameData : MemoryObject, BGSEncounterZone.EncounterZoneGameData, IMemoryObject, IEquatable<IMemoryObject>
	{
		uint BGSEncounterZone.EncounterZoneGameData.DetachTime
		{
			get
			{
				return Memory.ReadUInt32(this.Address);
			}
		}
		
		uint BGSEncounterZone.EncounterZoneGameData.AttachTime
		{
			get
			{
				return Memory.ReadUInt32(this.Address + 0x4);
			}
		}
		
		uint BGSEncounterZone.EncounterZoneGameData.ResetTime
		{
			get
			{
				return Memory.ReadUInt32(this.Address + 0x8);
			}
		}
		
		/// <summary>
		/// ZoneLevel is a two-byte read at 0xC, right after the three four-byte fields at 0x0, 0x4
		/// and 0x8.
		/// </summary>
		ushort BGSEncounterZone.EncounterZoneGameData.ZoneLevel
		{
			get
			{
				return Memory.ReadUInt16(this.Address + 0xC);
			}
		}
		
		/// <summary>Gets the RTTI type info for this game object.</summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15401U);
			}
		}
		
		/// <summary>
		/// Only T equal to EncounterZoneGameData maps to offset 0, and every other T returns
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			
			int? num = null;
			if(type == typeof(BGSEncounterZone.EncounterZoneGameData))
				num = 0;
			
			if(num != null)
				return this.Address + num.Value;
			
			return IntPtr.Zero;
		}
		
	}
}
