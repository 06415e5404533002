/*
 * Reads directional ambient lighting data as BGSDirectionalAmbientLightingColors. It holds a
 * Directional block at offset 0, a Specular color at 0x18 and a Fresnel power float at 0x1C.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3c54_BGSDirectionalAmbientLightingColors : MemoryObject, BGSDirectionalAmbientLightingColors, IMemoryObject, IEquatable<IMemoryObject>
	{
		BGSDirectionalAmbientLightingColors.Directional BGSDirectionalAmbientLightingColors.DirectionalData
		{
			get
			{
				// DirectionalData and Specular both wrap memory inside this record rather than
				// following a pointer. The Directional block therefore gets the first 0x18 bytes,
				// and the color gets the 4 bytes before FresnelPower.
				return FromAddress<BGSDirectionalAmbientLightingColors.Directional>(this.Address);
			}
		}
		
		Color BGSDirectionalAmbientLightingColors.Specular
		{
			get
			{
				return FromAddress<Color>(this.Address + 0x18);
			}
		}
		
		float BGSDirectionalAmbientLightingColors.FresnelPower
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x1C);
			}
		}
		
		/// <summary>Gets the RTTI type info for this game object.</summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15444U);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			
			int? num = null;
			if(type == typeof(BGSDirectionalAmbientLightingColors))
				num = 0;
			
			if(num != null)
				return this.Address + num.Value;
			
			return IntPtr.Zero;
		}
		
	}
}
