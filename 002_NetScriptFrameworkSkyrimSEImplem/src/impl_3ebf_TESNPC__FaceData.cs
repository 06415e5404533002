/*
 * Views an NPC face record in game memory through the TESNPC.FaceData interface as two fixed
 * arrays, each built anew on every property access.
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
	internal sealed class impl_3ebf_TESNPC__FaceData : global::NetScriptFramework.MemoryObject, global::NetScriptFramework.SkyrimSE.TESNPC.FaceData // $3EBF
	{
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16063);
		
		/// <summary>
		/// Nineteen 4-byte floats starting at offset 0 occupy bytes 0 through 75.
		/// </summary>
		FixedMemoryArray<float> global::NetScriptFramework.SkyrimSE.TESNPC.FaceData.Morphs => new FixedMemoryArray<float>(new MemoryArrayTypeHandler_Float(), Address, 19);
		
		/// <summary>
		/// Starts at 76, the first byte after Morphs (19 × 4 = 76), and covers four 32-bit integers
		/// ending at byte 91.
		/// </summary>
		FixedMemoryArray<int> global::NetScriptFramework.SkyrimSE.TESNPC.FaceData.Parts => new FixedMemoryArray<int>(new MemoryArrayTypeHandler_Int32(), Address + 76, 4);
		
		public override nint Cast<T>()
		{
			var tt = typeof(T);
			int? offset = null;
			
			if(tt == typeof(global::NetScriptFramework.SkyrimSE.TESNPC.FaceData))
				offset = 0;
			if(offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
