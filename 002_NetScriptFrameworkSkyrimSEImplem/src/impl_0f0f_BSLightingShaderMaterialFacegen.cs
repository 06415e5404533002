/*
 * Presents a native face-generation lighting material at Address through the managed
 * BSLightingShaderMaterialFacegen interface, reading each field at a fixed byte offset. TypeInfos
 * looks up scripted property info under the key 0x0F0F. Cast<T> turns an interface type into the
 * address of that base inside the object. The explicit interface getters read memory on every
 * access and keep no copy. The layout climbs from the BSShaderMaterial fields (0xC to 0x2C),
 * through the BSLightingShaderMaterialBase fields (0x38 to 0x94), to the facegen textures at 0xA0
 * to 0xB0.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.ArrayHandlers;
using NetScriptFramework.SkyrimSE;

using Convert = System.Convert;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// BSLightingShaderMaterialFacegen
	/// </summary>
	internal sealed class impl_0f0f_BSLightingShaderMaterialFacegen : VirtualObject, BSLightingShaderMaterialFacegen
	{
		/// <summary>
		/// Gets a read-only fixed size array of scripted properties for this class.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get {return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0F0Fu);}
		}

		/// <summary>
		/// Casts current address of this object to a certain type pointer.
		/// </summary>
		/// <typeparam name="T">The native class type to cast.</typeparam>
		/// <returns>The address pointer or <see cref="IntPtr.Zero"/> if cast was invalid.</returns>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;

			// The checks run one after another with no else. Because the four types are distinct,
			// at most one of them matches and sets the offset.
			if(t == typeof(BSLightingShaderMaterialFacegen))
				off = 0x0;

			if (t == typeof(BSLightingShaderMaterialBase))
				off = 0x0;

			if (t == typeof(BSShaderMaterial))
				off = 0x0;

			// The ref-counted base starts 8 bytes in, so an object at 0x1000 casts to 0x1008.
			// Every other listed type shares the object's own address.
			if (t == typeof(BSIntrusiveRefCounted))
				off = 0x8;

			// An unlisted type leaves off null and returns IntPtr.Zero rather than throwing, so
			// callers must test for zero before using the pointer.
			return off.HasValue ? (Address + off.Value) : IntPtr.Zero;
		}

		#region BSLightingShaderMaterialFacegen
		/// <summary>
		/// Tint Texture
		/// </summary>
		NiPointer<NiSourceTexture> BSLightingShaderMaterialFacegen.TintTexture
		{
			// The three facegen texture pointers sit 8 bytes apart at 0xA0, 0xA8 and 0xB0, and
			// each is wrapped as an NiPointer at its address.
			get {return MemoryObject.FromAddress<NiPointer<NiSourceTexture>>(Address + 0xA0);}
		}

		/// <summary>
		/// Detail Texture
		/// </summary>
		NiPointer<NiSourceTexture> BSLightingShaderMaterialFacegen.DetailTexture
		{
			get {return MemoryObject.FromAddress<NiPointer<NiSourceTexture>>(Address + 0xA8);}
		}

		/// <summary>
		/// Subsurface Texture
		/// </summary>
		NiPointer<NiSourceTexture> BSLightingShaderMaterialFacegen.SubsurfaceTexture
		{
			get {return MemoryObject.FromAddress<NiPointer<NiSourceTexture>>(Address + 0xB0);}
		}
		#endregion

		#region BSLightingShaderMaterialBase
		NiColor BSLightingShaderMaterialBase.SpecularColor
		{
			get {return MemoryObject.FromAddress<NiColor>(Address + 0x38);}
		}

		NiPointer<NiSourceTexture> BSLightingShaderMaterialBase.DiffuseTexture
		{
			get {return MemoryObject.FromAddress<NiPointer<NiSourceTexture>>(Address + 0x48);}
		}

		int BSLightingShaderMaterialBase.DiffuseRenderTargetSourceIndex
		{
			// This 4-byte integer at 0x50 lies between the diffuse pointer at 0x48 and the normal
			// pointer at 0x58, so the texture pointers are not contiguous here.
			get {return Memory.ReadInt32(Address + 0x50);}
		}

		NiPointer<NiSourceTexture> BSLightingShaderMaterialBase.NormalTexture
		{
			get {return MemoryObject.FromAddress<NiPointer<NiSourceTexture>>(Address + 0x58);}
		}

		NiPointer<NiSourceTexture> BSLightingShaderMaterialBase.RimSoftLightingTexture
		{
			get {return MemoryObject.FromAddress<NiPointer<NiSourceTexture>>(Address + 0x60);}
		}

		NiPointer<NiSourceTexture> BSLightingShaderMaterialBase.SpecularBackLightingTexture
		{
			get {return MemoryObject.FromAddress<NiPointer<NiSourceTexture>>(Address + 0x68);}
		}

		int BSLightingShaderMaterialBase.TextureClampMode
		{
			get {return Memory.ReadInt32(Address + 0x70);}
		}

		NiPointer<BSTextureSet> BSLightingShaderMaterialBase.TextureSet
		{
			get {return MemoryObject.FromAddress<NiPointer<BSTextureSet>>(Address + 0x78);}
		}

		float BSLightingShaderMaterialBase.MaterialAlpha
		{
			// The floats from 0x80 to 0x94 are read 4 bytes apart with no gaps between them.
			get {return Memory.ReadFloat(Address + 0x80);}
		}

		float BSLightingShaderMaterialBase.RefractionPower
		{
			get {return Memory.ReadFloat(Address + 0x84);}
		}

		float BSLightingShaderMaterialBase.SpecularPower
		{
			get {return Memory.ReadFloat(Address + 0x88);}
		}

		float BSLightingShaderMaterialBase.SpecularColorScale
		{
			get {return Memory.ReadFloat(Address + 0x8C);}
		}

		float BSLightingShaderMaterialBase.SubSurfaceLightRolloff
		{
			get {return Memory.ReadFloat(Address + 0x90);}
		}

		float BSLightingShaderMaterialBase.RimLightPower
		{
			get {return Memory.ReadFloat(Address + 0x94);}
		}
		#endregion

		#region BSShaderMaterial
		FixedMemoryArray<NiPoint2> BSShaderMaterial.TexCoordOffset
		{
			get
			{
				IntPtr addr = Address + 0xC;
				// The array holds two NiPoint2 entries of 8 bytes each, spanning 0xC up to 0x1C,
				// which is exactly where TexCoordScale begins.
				return new FixedMemoryArray<NiPoint2>(new MemoryArrayTypeHandler_Struct<NiPoint2>(0x8), addr, 2);
			}
		}

		FixedMemoryArray<NiPoint2> BSShaderMaterial.TexCoordScale
		{
			get
			{
				IntPtr addr = Address + 0x1C;
				return new FixedMemoryArray<NiPoint2>(new MemoryArrayTypeHandler_Struct<NiPoint2>(0x8), addr, 2);
			}
		}

		uint BSShaderMaterial.HashKey
		{
			// HashKey sits right after TexCoordScale, whose two 8-byte entries end at 0x1C + 0x10
			// = 0x2C.
			get {return Memory.ReadUInt32(Address + 0x2C);}
		}
		#endregion

		/// <summary>
		/// Initializes a new instance of the <see cref="NetScriptFramework.SkyrimSE.Implementations.impl_0f0f_BSLightingShaderMaterialFacegen"/> class.
		/// </summary>
		public impl_0f0f_BSLightingShaderMaterialFacegen()
		{
		}
	}
}
