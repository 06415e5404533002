/*
 * Reads the record at Address through the TESNPC.HeadRelatedData interface. The record holds two
 * consecutive pointers to forms, and each property follows its pointer and wraps the target on
 * every access.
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
	internal sealed class impl_3ec5_TESNPC__HeadRelatedData : global::NetScriptFramework.MemoryObject, global::NetScriptFramework.SkyrimSE.TESNPC.HeadRelatedData // $3EC5
	{
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16069);
		
		/// <summary>
		/// The 8-byte pointer at offset 0 is read and its target wrapped as a BGSColorForm.
		/// </summary>
		global::NetScriptFramework.SkyrimSE.BGSColorForm global::NetScriptFramework.SkyrimSE.TESNPC.HeadRelatedData.HairColor => MemoryObject.FromAddress<BGSColorForm>(Memory.ReadPointer(Address));
		
		/// <summary>
		/// The second pointer follows directly at offset 8, one pointer width after the first.
		/// </summary>
		global::NetScriptFramework.SkyrimSE.BGSTextureSet global::NetScriptFramework.SkyrimSE.TESNPC.HeadRelatedData.FaceDetails => MemoryObject.FromAddress<BGSTextureSet>(Memory.ReadPointer(Address + 8));
		
		public override nint Cast<T>()
		{
			var tt = typeof(T);
			int? offset = null;
			
			if(tt == typeof(global::NetScriptFramework.SkyrimSE.TESNPC.HeadRelatedData))
				offset = 0;
			if(offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
