/*
 * Views the TESObjectARMA.Data record in game memory as two pairs of signed bytes, a single signed
 * byte and a float, each read from its offset when accessed.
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
	internal sealed class impl_3ec9_TESObjectARMA__Data : global::NetScriptFramework.MemoryObject, global::NetScriptFramework.SkyrimSE.TESObjectARMA.Data // $3EC9
	{
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16073);
		
		FixedMemoryArray<sbyte> global::NetScriptFramework.SkyrimSE.TESObjectARMA.Data.Priorities => new FixedMemoryArray<sbyte>(new MemoryArrayTypeHandler_Int8(), Address, 2);
		
		/// <summary>
		/// Starts at 2 because Priorities holds two 1-byte entries at offsets 0 and 1.
		/// </summary>
		FixedMemoryArray<sbyte> global::NetScriptFramework.SkyrimSE.TESObjectARMA.Data.ModelRange => new FixedMemoryArray<sbyte>(new MemoryArrayTypeHandler_Int8(), Address + 2, 2);
		
		/// <summary>
		/// Offset 6 lies past ModelRange, which covers bytes 2 and 3; bytes 4 and 5 are not read
		/// here.
		/// </summary>
		sbyte global::NetScriptFramework.SkyrimSE.TESObjectARMA.Data.DetectionSoundValue => Memory.ReadInt8(Address + 6);
		
		/// <summary>
		/// The float at offset 8 is the last value this view reads.
		/// </summary>
		float global::NetScriptFramework.SkyrimSE.TESObjectARMA.Data.WeaponAdjust => Memory.ReadFloat(Address + 8);
		
		public override nint Cast<T>()
		{
			var tt = typeof(T);
			int? offset = null;
			
			if(tt == typeof(global::NetScriptFramework.SkyrimSE.TESObjectARMA.Data))
				offset = 0;
			if(offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
