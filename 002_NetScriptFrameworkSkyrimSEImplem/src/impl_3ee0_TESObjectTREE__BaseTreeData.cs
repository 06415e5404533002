/*
 * Views the TESObjectTREE.BaseTreeData record in game memory and also presents it as
 * BSIntrusiveRefCounted. Two BSTArray headers are wrapped in place at offsets 8 and 32. Cast<T>
 * returns the same address for either interface.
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
	internal sealed class impl_3ee0_TESObjectTREE__BaseTreeData : global::NetScriptFramework.MemoryObject, global::NetScriptFramework.SkyrimSE.TESObjectTREE.BaseTreeData, global::NetScriptFramework.SkyrimSE.BSIntrusiveRefCounted // $3EE0
	{
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16096);
		
		/// <summary>
		/// The array header is embedded at offset 8, and this view does not read the first 8 bytes.
		/// </summary>
		BSTArray<TESObjectTREE.BoneData, BSTArrayHeapAllocator> global::NetScriptFramework.SkyrimSE.TESObjectTREE.BaseTreeData.BranchBones => MemoryObject.FromAddress<BSTArray<TESObjectTREE.BoneData, BSTArrayHeapAllocator>>(Address + 8);
		
		BSTArray<NiMatrix33, BSTArrayHeapAllocator> global::NetScriptFramework.SkyrimSE.TESObjectTREE.BaseTreeData.ParentWorldBoneRotations => MemoryObject.FromAddress<BSTArray<NiMatrix33, BSTArrayHeapAllocator>>(Address + 32);
		
		public override nint Cast<T>()
		{
			var tt = typeof(T);
			int? offset = null;
			
			if(tt == typeof(global::NetScriptFramework.SkyrimSE.TESObjectTREE.BaseTreeData))
				offset = 0;
			// Both interfaces map to offset 0, so Cast<BSIntrusiveRefCounted>() and
			// Cast<BaseTreeData>() return the same address; any other T still gives IntPtr.Zero.
			if(tt == typeof(BSIntrusiveRefCounted))
				offset = 0;
			if(offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
