/*
 * Reads the TESObjectTREE.Data record in game memory through its interface as twelve consecutive
 * 32-bit floats at offsets 0 through 44. Each getter reads memory when called, and none of them
 * writes.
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
	internal sealed class impl_3edf_TESObjectTREE__Data : global::NetScriptFramework.MemoryObject, global::NetScriptFramework.SkyrimSE.TESObjectTREE.Data // $3EDF
	{
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16095);
		
		/// <summary>
		/// Offsets advance by 4 bytes per float, so the property at position N in declaration
		/// order, counting from zero, reads Address + 4 × N; for example LeafFrequency at position
		/// 11 reads Address + 44.
		/// </summary>
		float global::NetScriptFramework.SkyrimSE.TESObjectTREE.Data.TrunkFlexibility => Memory.ReadFloat(Address);
		
		float global::NetScriptFramework.SkyrimSE.TESObjectTREE.Data.BranchFlexibility => Memory.ReadFloat(Address + 4);
		
		float global::NetScriptFramework.SkyrimSE.TESObjectTREE.Data.TrunkAmplitude => Memory.ReadFloat(Address + 8);
		
		/// <summary>
		/// The amplitudes at 12, 16 and 20 are followed by the matching frequencies at 24, 28 and
		/// 32.
		/// </summary>
		float global::NetScriptFramework.SkyrimSE.TESObjectTREE.Data.FrontAmplitude => Memory.ReadFloat(Address + 12);
		
		float global::NetScriptFramework.SkyrimSE.TESObjectTREE.Data.BackAmplitude => Memory.ReadFloat(Address + 16);
		
		float global::NetScriptFramework.SkyrimSE.TESObjectTREE.Data.SideAmplitude => Memory.ReadFloat(Address + 20);
		
		float global::NetScriptFramework.SkyrimSE.TESObjectTREE.Data.FrontFrequency => Memory.ReadFloat(Address + 24);
		
		float global::NetScriptFramework.SkyrimSE.TESObjectTREE.Data.BackFrequency => Memory.ReadFloat(Address + 28);
		
		float global::NetScriptFramework.SkyrimSE.TESObjectTREE.Data.SideFrequency => Memory.ReadFloat(Address + 32);
		
		/// <summary>
		/// The three values at 36, 40 and 44 close the record; nothing past byte 47 is read.
		/// </summary>
		float global::NetScriptFramework.SkyrimSE.TESObjectTREE.Data.LeafFlexibility => Memory.ReadFloat(Address + 36);
		
		float global::NetScriptFramework.SkyrimSE.TESObjectTREE.Data.LeafAmplitude => Memory.ReadFloat(Address + 40);
		
		float global::NetScriptFramework.SkyrimSE.TESObjectTREE.Data.LeafFrequency => Memory.ReadFloat(Address + 44);
		
		/// <summary>
		/// Returns Address when T is TESObjectTREE.Data and IntPtr.Zero for any other type.
		/// </summary>
		public override nint Cast<T>()
		{
			var tt = typeof(T);
			int? offset = null;
			
			if(tt == typeof(global::NetScriptFramework.SkyrimSE.TESObjectTREE.Data))
				offset = 0;
			if(offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
