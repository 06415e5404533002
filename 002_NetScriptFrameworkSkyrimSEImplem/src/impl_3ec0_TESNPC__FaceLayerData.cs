/*
 * Reads one face tint layer from game memory through the TESNPC.FaceLayerData interface. It holds
 * a color embedded at the start, followed by three unsigned 16-bit fields, and each field is read
 * when accessed.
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
	internal sealed class impl_3ec0_TESNPC__FaceLayerData : global::NetScriptFramework.MemoryObject, global::NetScriptFramework.SkyrimSE.TESNPC.FaceLayerData // $3EC0
	{
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16064);
		
		/// <summary>
		/// Wraps the color stored in place at offset 0 instead of following a pointer; the next
		/// field read is at offset 4.
		/// </summary>
		global::NetScriptFramework.SkyrimSE.Color global::NetScriptFramework.SkyrimSE.TESNPC.FaceLayerData.TintColor => MemoryObject.FromAddress<Color>(Address);
		
		/// <summary>
		/// The three 16-bit fields sit back to back at offsets 4, 6 and 8.
		/// </summary>
		ushort global::NetScriptFramework.SkyrimSE.TESNPC.FaceLayerData.TintIndex => Memory.ReadUInt16(Address + 4);
		
		ushort global::NetScriptFramework.SkyrimSE.TESNPC.FaceLayerData.Preset => Memory.ReadUInt16(Address + 6);
		
		ushort global::NetScriptFramework.SkyrimSE.TESNPC.FaceLayerData.InterpolationValue => Memory.ReadUInt16(Address + 8);
		
		public override nint Cast<T>()
		{
			var tt = typeof(T);
			int? offset = null;
			
			if(tt == typeof(global::NetScriptFramework.SkyrimSE.TESNPC.FaceLayerData))
				offset = 0;
			if(offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
