/*
 * Views one node of the material-to-impact hash map as BSTHashMapEntry. The node holds a key
 * pointer, a value pointer and a link to the next node, each 8 bytes, which gives the 24-byte node
 * size that the map's enumerator steps by. All three fields are followed through
 * Memory.ReadPointer and wrapped on each access.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3c4e_BSTHashMapEntry_BGSMaterialType___BGSImpactData__ : MemoryObject, BSTHashMapEntry<BGSMaterialType, BGSImpactData>, IMemoryObject, IEquatable<IMemoryObject>
	{
		BGSMaterialType BSTHashMapEntry<BGSMaterialType, BGSImpactData>.Key
		{
			get
			{
				return FromAddress<BGSMaterialType>(Memory.ReadPointer(this.Address));
			}
		}
		
		BGSImpactData BSTHashMapEntry<BGSMaterialType, BGSImpactData>.Value
		{
			get
			{
				return FromAddress<BGSImpactData>(Memory.ReadPointer(this.Address + 0x8));
			}
		}
		
		BSTHashMapEntry<BGSMaterialType, BGSImpactData> BSTHashMapEntry<BGSMaterialType, BGSImpactData>.Next
		{
			get
			{
				// Next is the field the map enumerator tests to decide whether a slot is yielded,
				// and a slot whose link reads as null is skipped.
				return FromAddress<BSTHashMapEntry<BGSMaterialType, BGSImpactData>>(Memory.ReadPointer(this.Address + 0x10));
			}
		}
		
		/// <summary>Gets the RTTI type info for this game object.</summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15438U);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			
			int? num = null;
			if(type == typeof(BSTHashMapEntry<BGSMaterialType, BGSImpactData>))
				num = 0;
			
			if(num != null)
				return this.Address + num.Value;
			
			return IntPtr.Zero;
		}
		
	}
}
