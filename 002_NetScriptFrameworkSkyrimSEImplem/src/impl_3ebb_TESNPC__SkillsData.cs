/*
 * Reads an NPC skills record straight from game memory at Address through the TESNPC.SkillsData
 * interface. Two byte arrays of 18 entries each come first, followed by three unsigned 16-bit
 * values and a float. Every getter reads memory afresh, so the results track changes the game
 * makes.
 */
using System;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework;
using NetScriptFramework.ArrayHandlers;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3ebb_TESNPC__SkillsData : global::NetScriptFramework.MemoryObject, global::NetScriptFramework.SkyrimSE.TESNPC.SkillsData // $3EBB
	{
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16059);
		
		FixedMemoryArray<byte> global::NetScriptFramework.SkyrimSE.TESNPC.SkillsData.Values => new FixedMemoryArray<byte>(new MemoryArrayTypeHandler_UInt8(), Address, 18);
		
		/// <summary>
		/// Starts at 18 because Values fills bytes 0 through 17, one byte per entry.
		/// </summary>
		FixedMemoryArray<byte> global::NetScriptFramework.SkyrimSE.TESNPC.SkillsData.Offsets => new FixedMemoryArray<byte>(new MemoryArrayTypeHandler_UInt8(), Address + 18, 18);
		
		/// <summary>
		/// The two arrays end at byte 36, where the three consecutive unsigned 16-bit values begin
		/// at 36, 38 and 40.
		/// </summary>
		ushort global::NetScriptFramework.SkyrimSE.TESNPC.SkillsData.Health => Memory.ReadUInt16(Address + 36);
		
		ushort global::NetScriptFramework.SkyrimSE.TESNPC.SkillsData.Magicka => Memory.ReadUInt16(Address + 38);
		
		ushort global::NetScriptFramework.SkyrimSE.TESNPC.SkillsData.Stamina => Memory.ReadUInt16(Address + 40);
		
		/// <summary>
		/// Stamina ends at byte 41, so bytes 42 and 43 are not read by any property here.
		/// </summary>
		float global::NetScriptFramework.SkyrimSE.TESNPC.SkillsData.FarAwayModelDistance => Memory.ReadFloat(Address + 44);
		
		public override nint Cast<T>()
		{
			var tt = typeof(T);
			int? offset = null;
			
			if(tt == typeof(global::NetScriptFramework.SkyrimSE.TESNPC.SkillsData))
				offset = 0;
			if(offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
