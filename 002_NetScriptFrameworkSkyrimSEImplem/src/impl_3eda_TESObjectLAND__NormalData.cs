/*
 * Reads one normal vector from game memory through the TESObjectLAND.NormalData interface as three
 * signed bytes, X, Y and Z, at offsets 0, 1 and 2.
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
	internal sealed class impl_3eda_TESObjectLAND__NormalData : global::NetScriptFramework.MemoryObject, global::NetScriptFramework.SkyrimSE.TESObjectLAND.NormalData // $3EDA
	{
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16090);
		
		/// <summary>
		/// Each component is a signed byte, so it ranges from -128 to 127; this code does no
		/// scaling toward a unit vector.
		/// </summary>
		sbyte global::NetScriptFramework.SkyrimSE.TESObjectLAND.NormalData.X => Memory.ReadInt8(Address);
		
		sbyte global::NetScriptFramework.SkyrimSE.TESObjectLAND.NormalData.Y => Memory.ReadInt8(Address + 1);
		
		sbyte global::NetScriptFramework.SkyrimSE.TESObjectLAND.NormalData.Z => Memory.ReadInt8(Address + 2);
		
		/// <summary>
		/// Returns Address only when T is NormalData, otherwise IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			var tt = typeof(T);
			int? offset = null;
			
			if(tt == typeof(global::NetScriptFramework.SkyrimSE.TESObjectLAND.NormalData))
				offset = 0;
			if(offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
