/*
 * Reads a TESObjectLIGH.Data record from game memory through its interface as a run of 4-byte
 * fields at offsets 0 through 36. FlickerPeriodRecip is the only property here that can also write
 * memory. Every other member is read-only, and every access goes straight to memory.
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
	internal sealed class impl_3edc_TESObjectLIGH__Data : global::NetScriptFramework.MemoryObject, global::NetScriptFramework.SkyrimSE.TESObjectLIGH.Data // $3EDC
	{
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16092);
		
		int global::NetScriptFramework.SkyrimSE.TESObjectLIGH.Data.Time => Memory.ReadInt32(Address);
		
		int global::NetScriptFramework.SkyrimSE.TESObjectLIGH.Data.Radius => Memory.ReadInt32(Address + 4);
		
		/// <summary>
		/// The color is wrapped in place at offset 8, and LightFlags follows at 12.
		/// </summary>
		global::NetScriptFramework.SkyrimSE.Color global::NetScriptFramework.SkyrimSE.TESObjectLIGH.Data.LightColor => MemoryObject.FromAddress<Color>(Address + 8);
		
		/// <summary>
		/// The unsigned 32-bit value at offset 12 is cast to DataFlags, keeping any bits that have
		/// no named member.
		/// </summary>
		global::NetScriptFramework.SkyrimSE.TESObjectLIGH.DataFlags global::NetScriptFramework.SkyrimSE.TESObjectLIGH.Data.LightFlags => (TESObjectLIGH.DataFlags)Memory.ReadUInt32(Address + 12);
		
		float global::NetScriptFramework.SkyrimSE.TESObjectLIGH.Data.FallOffExponent => Memory.ReadFloat(Address + 16);
		
		float global::NetScriptFramework.SkyrimSE.TESObjectLIGH.Data.Fov => Memory.ReadFloat(Address + 20);
		
		float global::NetScriptFramework.SkyrimSE.TESObjectLIGH.Data.NearDistance => Memory.ReadFloat(Address + 24);
		
		float global::NetScriptFramework.SkyrimSE.TESObjectLIGH.Data.FlickerPeriodRecip
		{
			get
			{
				return Memory.ReadFloat(Address + 28);
			}
			// Writes the new float straight to offset 28, so the game's own copy of the record
			// changes at once; no range check is made, and zero or negative values are stored as
			// given.
			set
			{
				Memory.WriteFloat(Address + 28, value);
			}
		}
		
		float global::NetScriptFramework.SkyrimSE.TESObjectLIGH.Data.FlickerIntensityAmplitude => Memory.ReadFloat(Address + 32);
		
		float global::NetScriptFramework.SkyrimSE.TESObjectLIGH.Data.FlickerMovementAmplitude => Memory.ReadFloat(Address + 36);
		
		public override nint Cast<T>()
		{
			var tt = typeof(T);
			int? offset = null;
			
			if(tt == typeof(global::NetScriptFramework.SkyrimSE.TESObjectLIGH.Data))
				offset = 0;
			if(offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
