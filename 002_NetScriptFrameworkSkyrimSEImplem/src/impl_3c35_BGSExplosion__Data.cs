/*
 * Maps an explosion data record in game memory to BGSExplosion.Data. Six form pointers at 0x00 to
 * 0x28 are followed and wrapped as their form types; then five floats, a 32-bit flag word and a
 * 32-bit sound level are read in place. No value is cached, so a changed record shows up on the
 * next read.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3c35_BGSExplosion__Data : MemoryObject, BGSExplosion.Data, IMemoryObject, IEquatable<IMemoryObject>
	{
		TESObjectLIGH BGSExplosion.Data.Light
		{
			get
			{
				// Reads the 8-byte pointer stored at Address and wraps the object it points to.
				// The other pointer fields work the same way at 8-byte steps.
				return FromAddress<TESObjectLIGH>(Memory.ReadPointer(this.Address));
			}
		}
		
		BGSSoundDescriptorForm BGSExplosion.Data.Sound1
		{
			get
			{
				return FromAddress<BGSSoundDescriptorForm>(Memory.ReadPointer(this.Address + 0x8));
			}
		}
		
		BGSSoundDescriptorForm BGSExplosion.Data.Sound2
		{
			get
			{
				return FromAddress<BGSSoundDescriptorForm>(Memory.ReadPointer(this.Address + 0x10));
			}
		}
		
		BGSImpactDataSet BGSExplosion.Data.ImpactDataSet
		{
			get
			{
				return FromAddress<BGSImpactDataSet>(Memory.ReadPointer(this.Address + 0x18));
			}
		}
		
		TESObjectREFR BGSExplosion.Data.ImpactPlacedObject
		{
			get
			{
				return FromAddress<TESObjectREFR>(Memory.ReadPointer(this.Address + 0x20));
			}
		}
		
		BGSProjectile BGSExplosion.Data.SpawnProjectile
		{
			get
			{
				return FromAddress<BGSProjectile>(Memory.ReadPointer(this.Address + 0x28));
			}
		}
		
		float BGSExplosion.Data.Force
		{
			get
			{
				// From 0x30 on, fields are read by value rather than through a pointer: floats at
				// 0x30, 0x34, 0x38, 0x3C and 0x40, four bytes apart.
				return Memory.ReadFloat(this.Address + 0x30);
			}
		}
		
		float BGSExplosion.Data.Damage
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x34);
			}
		}
		
		float BGSExplosion.Data.Radius
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x38);
			}
		}
		
		float BGSExplosion.Data.ImageSpaceRadius
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x3C);
			}
		}
		
		float BGSExplosion.Data.VerticalOffsetMult
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x40);
			}
		}
		
		BGSExplosion.DataFlags BGSExplosion.Data.Flags
		{
			get
			{
				return (BGSExplosion.DataFlags)Memory.ReadUInt32(this.Address + 0x44);
			}
		}
		
		SoundLevels BGSExplosion.Data.SoundLevel
		{
			get
			{
				// Read as a signed 32-bit value at 0x48 and cast to SoundLevels, directly after
				// the flag word at 0x44.
				return (SoundLevels)Memory.ReadInt32(this.Address + 0x48);
			}
		}
		
		/// <summary>Gets the RTTI type info for this game object.</summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15413U);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			
			int? num = null;
			if(type == typeof(BGSExplosion.Data))
				num = 0;
			
			if(num != null)
				return this.Address + num.Value;
			
			return IntPtr.Zero;
		}
		
	}
}
