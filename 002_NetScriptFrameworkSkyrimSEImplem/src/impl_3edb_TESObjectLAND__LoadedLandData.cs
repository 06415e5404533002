/*
 * Views a large TESObjectLAND.LoadedLandData block in game memory through its interface, reaching
 * from offset 0 to at least 18800. Some members come back as raw addresses read from the block,
 * and others as arrays or objects wrapped in place. Which form a property uses decides whether the
 * caller gets a pointer to follow or a view to read.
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
	internal sealed class impl_3edb_TESObjectLAND__LoadedLandData : global::NetScriptFramework.MemoryObject, global::NetScriptFramework.SkyrimSE.TESObjectLAND.LoadedLandData // $3EDB
	{
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16091);
		
		/// <summary>
		/// Four NiNode references start at offset 0; the next field is read at offset 32.
		/// </summary>
		FixedMemoryArray<NiNode> global::NetScriptFramework.SkyrimSE.TESObjectLAND.LoadedLandData.Meshes => new FixedMemoryArray<NiNode>(new MemoryArrayTypeHandler_Reference<NiNode>(), Address, 4);
		
		/// <summary>
		/// Returns the raw pointer value read at offset 32, not a wrapped object, so callers must
		/// interpret the memory it addresses themselves.
		/// </summary>
		nint global::NetScriptFramework.SkyrimSE.TESObjectLAND.LoadedLandData.Heights => Memory.ReadPointer(Address + 32);
		
		nint global::NetScriptFramework.SkyrimSE.TESObjectLAND.LoadedLandData.Percents => Memory.ReadPointer(Address + 4656);
		
		nint global::NetScriptFramework.SkyrimSE.TESObjectLAND.LoadedLandData.Colors => Memory.ReadPointer(Address + 11592);
		
		nint global::NetScriptFramework.SkyrimSE.TESObjectLAND.LoadedLandData.Normals => Memory.ReadPointer(Address + 15060);
		
		/// <summary>
		/// Each NiPointer slot is handled as an 8-byte struct, so four slots from 18528 end at
		/// 18559 and Border follows at 18560.
		/// </summary>
		FixedMemoryArray<NiPointer<BSTriShape>> global::NetScriptFramework.SkyrimSE.TESObjectLAND.LoadedLandData.GeometryShapes => new FixedMemoryArray<NiPointer<BSTriShape>>(new MemoryArrayTypeHandler_Struct<NiPointer<BSTriShape>>(8), Address + 18528, 4);
		
		NiPointer<BSTriShape> global::NetScriptFramework.SkyrimSE.TESObjectLAND.LoadedLandData.Border => MemoryObject.FromAddress<NiPointer<BSTriShape>>(Address + 18560);
		
		/// <summary>
		/// Wraps the NiPoint2 stored in place at 18568 instead of following a pointer.
		/// </summary>
		NiPoint2 global::NetScriptFramework.SkyrimSE.TESObjectLAND.LoadedLandData.HeightExtents => MemoryObject.FromAddress<NiPoint2>(Address + 18568);
		
		FixedMemoryArray<TESLandTexture> global::NetScriptFramework.SkyrimSE.TESObjectLAND.LoadedLandData.DefQuadTextures => new FixedMemoryArray<TESLandTexture>(new MemoryArrayTypeHandler_Reference<TESLandTexture>(), Address + 18576, 4);
		
		nint global::NetScriptFramework.SkyrimSE.TESObjectLAND.LoadedLandData.QuadTextures => Memory.ReadPointer(Address + 18608);
		
		/// <summary>
		/// The hkpMoppCode object is embedded in the block, so offset 18800 itself is wrapped.
		/// </summary>
		hkpMoppCode global::NetScriptFramework.SkyrimSE.TESObjectLAND.LoadedLandData.MoppCode => MemoryObject.FromAddress<hkpMoppCode>(Address + 18800);
		
		public override nint Cast<T>()
		{
			var tt = typeof(T);
			int? offset = null;
			
			if(tt == typeof(global::NetScriptFramework.SkyrimSE.TESObjectLAND.LoadedLandData))
				offset = 0;
			if(offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
