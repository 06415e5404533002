/*
 * Presents a native tinted facegen lighting material at Address through the
 * BSLightingShaderMaterialFacegenTint interface. TypeInfos looks up scripted property info under
 * the key 0x0F10. Cast<T> maps a requested interface type to the address of that base within the
 * object. Each explicit getter adds a fixed offset to Address and reads live memory. The base
 * regions use the same offsets as the other lighting materials, and the only tint-specific field
 * is a colour at 0xA0.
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
	/// BSLightingShaderMaterialFacegenTint
	/// </summary>
	internal sealed class impl_0f10_BSLightingShaderMaterialFacegenTint : VirtualObject, BSLightingShaderMaterialFacegenTint
	{
		/// <summary>
		/// Gets a read-only fixed size array of scripted properties for this class.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get {return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0F10u);}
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

			// Each type test is independent, and since the types differ, at most one assignment
			// runs.
			if(t == typeof(BSLightingShaderMaterialFacegenTint))
				off = 0x0;

			if (t == typeof(BSLightingShaderMaterialBase))
				off = 0x0;

			if (t == typeof(BSShaderMaterial))
				off = 0x0;

			// Only the ref-counted base is displaced, by 8 bytes. For example, an object at 0x2000
			// yields 0x2008.
			if (t == typeof(BSIntrusiveRefCounted))
				off = 0x8;

			// Any type not listed leaves the offset unset and yields IntPtr.Zero, so a zero result
			// means the cast failed.
			return off.HasValue ? (Address + off.Value) : IntPtr.Zero;
		}

		#region BSLightingShaderMaterialFacegenTint
		/// <summary>
		/// Tint Color
		/// </summary>
		NiColor BSLightingShaderMaterialFacegenTint.TintColor
		{
			// The tint colour is read as an NiColor starting at 0xA0, directly after the base
			// fields that end with RimLightPower at 0x94.
			get {return MemoryObject.FromAddress<NiColor>(Address + 0xA0);}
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
			// An int at 0x50 interrupts the run of 8-byte texture pointers, which resumes at 0x58.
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
			// The floats at 0x80 through 0x94 are read 4 bytes apart.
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
				// The handler is given an element size of 8 and a count of 2, so the array covers
				// 0xC through 0x1B and ends where TexCoordScale starts.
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
			// The hash is read at 0x2C, right where the second texture-coordinate array of two
			// 8-byte points ends.
			get {return Memory.ReadUInt32(Address + 0x2C);}
		}
		#endregion

		/// <summary>
		/// Initializes a new instance of the <see cref="NetScriptFramework.SkyrimSE.Implementations.impl_0f10_BSLightingShaderMaterialFacegenTint"/> class.
		/// </summary>
		public impl_0f10_BSLightingShaderMaterialFacegenTint()
		{
		}
	}
}
