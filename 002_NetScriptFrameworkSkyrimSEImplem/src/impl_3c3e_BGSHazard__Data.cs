/*
 * Presents a hazard data record in memory as BGSHazard.Data, with values first and pointers last.
 * It holds an int limit, four floats and a 32-bit flag word, then four form pointers from 0x18 to
 * 0x30 that are followed and wrapped. Every getter reads live memory at its offset on each call.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3c3e_BGSHazard__Data : MemoryObject, BGSHazard.Data, IMemoryObject, IEquatable<IMemoryObject>
	{
		int BGSHazard.Data.Limit
		{
			get
			{
				// Limit is a signed 32-bit read, so the stored bits are returned as they are,
				// negative values included.
				return Memory.ReadInt32(this.Address);
			}
		}
		
		float BGSHazard.Data.Radius
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x4);
			}
		}
		
		float BGSHazard.Data.Lifetime
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x8);
			}
		}
		
		float BGSHazard.Data.ImageSpaceRadius
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0xC);
			}
		}
		
		float BGSHazard.Data.TargetInterval
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x10);
			}
		}
		
		BGSHazard.DataFlags BGSHazard.Data.Flags
		{
			get
			{
				return (BGSHazard.DataFlags)Memory.ReadUInt32(this.Address + 0x14);
			}
		}
		
		SpellItem BGSHazard.Data.Spell
		{
			get
			{
				// Pointer fields start at 0x18, where the four-byte flags at 0x14 end. They sit 8
				// bytes apart up to Sound at 0x30.
				return FromAddress<SpellItem>(Memory.ReadPointer(this.Address + 0x18));
			}
		}
		
		TESObjectLIGH BGSHazard.Data.Light
		{
			get
			{
				return FromAddress<TESObjectLIGH>(Memory.ReadPointer(this.Address + 0x20));
			}
		}
		
		BGSImpactDataSet BGSHazard.Data.ImpactDataSet
		{
			get
			{
				return FromAddress<BGSImpactDataSet>(Memory.ReadPointer(this.Address + 0x28));
			}
		}
		
		BGSSoundDescriptorForm BGSHazard.Data.Sound
		{
			get
			{
				return FromAddress<BGSSoundDescriptorForm>(Memory.ReadPointer(this.Address + 0x30));
			}
		}
		
		/// <summary>Gets the RTTI type info for this game object.</summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15422U);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			
			int? num = null;
			if(type == typeof(BGSHazard.Data))
				num = 0;
			
			if(num != null)
				return this.Address + num.Value;
			
			return IntPtr.Zero;
		}
		
	}
}
