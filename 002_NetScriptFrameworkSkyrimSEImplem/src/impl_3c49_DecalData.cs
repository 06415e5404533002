/*
 * Exposes decal sizing and look values as DecalData. It holds seven floats at four-byte steps from
 * 0x0 to 0x18, a signed pass count and a flag byte at 0x1C and 0x1D, and a Color at 0x20. Scalar
 * getters read memory on each call, while the color is wrapped in place.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3c49_DecalData : MemoryObject, DecalData, IMemoryObject, IEquatable<IMemoryObject>
	{
		float DecalData.DecalMinWidth
		{
			get
			{
				return Memory.ReadFloat(this.Address);
			}
		}
		
		float DecalData.DecalMaxWidth
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x4);
			}
		}
		
		float DecalData.DecalMinHeight
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x8);
			}
		}
		
		float DecalData.DecalMaxHeight
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0xC);
			}
		}
		
		float DecalData.Depth
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x10);
			}
		}
		
		float DecalData.Shininess
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x14);
			}
		}
		
		float DecalData.ParallaxScale
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x18);
			}
		}
		
		sbyte DecalData.ParallaxPasses
		{
			get
			{
				// ParallaxPasses is signed, so bytes from 128 to 255 come back negative; for
				// example, 0x80 reads as -128.
				return Memory.ReadInt8(this.Address + 0x1C);
			}
		}
		
		DecalData.DecalDataFlags DecalData.Flags
		{
			get
			{
				return (DecalData.DecalDataFlags)Memory.ReadUInt8(this.Address + 0x1D);
			}
		}
		
		Color DecalData.DecalColor
		{
			get
			{
				// Wraps the bytes at Address + 0x20 directly instead of reading a pointer, so the
				// Color lies inside this record. Bytes 0x1E and 0x1F are not read by any property.
				return FromAddress<Color>(this.Address + 0x20);
			}
		}
		
		/// <summary>Gets the RTTI type info for this game object.</summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15433U);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			
			int? num = null;
			if(type == typeof(DecalData))
				num = 0;
			
			if(num != null)
				return this.Address + num.Value;
			
			return IntPtr.Zero;
		}
		
	}
}
