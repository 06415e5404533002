/*
 * Wraps image-space modifier data in game memory. The pieces are a base record with scalar
 * settings and embedded sub-blocks, instance blocks built from MultAdd and MinMax groups of
 * interpolator pointers, and two pointer slots for reference-counted float and color
 * interpolators. Getters read fixed offsets from this.Address. Properties typed as other wrappers
 * pass the address of an embedded range to MemoryObject.FromAddress instead of reading it. The two
 * pointer wrappers are the only code here that writes memory, and their setters adjust reference
 * counts around the write.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using m = NetScriptFramework.Memory;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3e9b_TESImageSpaceModifier__BaseData : MemoryObject, TESImageSpaceModifier.BaseData
	{
		bool TESImageSpaceModifier.BaseData.Animatable
		{
			// Only the low bit of the byte at 0x0 decides the flag; the other seven bits are
			// ignored.
			get { return (m.ReadUInt8(this.Address + 0x0) & 0x1) != 0; }
		}
		float TESImageSpaceModifier.BaseData.Duration
		{
			get { return m.ReadFloat(this.Address + 0x4); }
		}
		/// <summary>
		/// The embedded blocks are placed by their sizes. Hdr spans 0x8 up to 0x78, which is 0x70
		/// bytes, Bloom then runs from 0x78 to 0x90, and Cinematic from 0x90 to 0xB0, where
		/// TintColor starts.
		/// </summary>
		TESImageSpaceModifier.HDRBaseData TESImageSpaceModifier.BaseData.Hdr
		{
			get { return MemoryObject.FromAddress<TESImageSpaceModifier.HDRBaseData>(this.Address + 0x8); }
		}
		TESImageSpaceModifier.BloomBaseData TESImageSpaceModifier.BaseData.Bloom
		{
			get { return MemoryObject.FromAddress<TESImageSpaceModifier.BloomBaseData>(this.Address + 0x78); }
		}
		TESImageSpaceModifier.CinematicBaseData TESImageSpaceModifier.BaseData.Cinematic
		{
			get { return MemoryObject.FromAddress<TESImageSpaceModifier.CinematicBaseData>(this.Address + 0x90); }
		}
		/// <summary>
		/// TintColor and FadeColor come back as raw 32-bit values with no unpacking into channels.
		/// </summary>
		uint TESImageSpaceModifier.BaseData.TintColor
		{
			get { return m.ReadUInt32(this.Address + 0xB0); }
		}
		int TESImageSpaceModifier.BaseData.BlurRadius
		{
			get { return m.ReadInt32(this.Address + 0xB4); }
		}
		int TESImageSpaceModifier.BaseData.DoubleVisionStrength
		{
			get { return m.ReadInt32(this.Address + 0xB8); }
		}
		int TESImageSpaceModifier.BaseData.RadialBlurStrength
		{
			get { return m.ReadInt32(this.Address + 0xBC); }
		}
		int TESImageSpaceModifier.BaseData.RadialBlurRampUp
		{
			get { return m.ReadInt32(this.Address + 0xC0); }
		}
		int TESImageSpaceModifier.BaseData.RadialBlurStart
		{
			get { return m.ReadInt32(this.Address + 0xC4); }
		}
		bool TESImageSpaceModifier.BaseData.UseTargetForRadialBlur
		{
			// Same low-bit test as Animatable, on the byte at 0xC8; the center point starts 4
			// bytes later at 0xCC.
			get { return (m.ReadUInt8(this.Address + 0xC8) & 0x1) != 0; }
		}
		NiPoint2 TESImageSpaceModifier.BaseData.RadialBlurCenter
		{
			// The NiPoint2 fills 0xCC to 0xD4 and is directly followed by the depth-of-field
			// block. That block runs to 0xE4, where the scalar fields resume with
			// RadialBlurRampDown.
			get { return MemoryObject.FromAddress<NiPoint2>(this.Address + 0xCC); }
		}
		TESImageSpaceModifier.DOFBaseData TESImageSpaceModifier.BaseData.Dof
		{
			get { return MemoryObject.FromAddress<TESImageSpaceModifier.DOFBaseData>(this.Address + 0xD4); }
		}
		int TESImageSpaceModifier.BaseData.RadialBlurRampDown
		{
			get { return m.ReadInt32(this.Address + 0xE4); }
		}
		int TESImageSpaceModifier.BaseData.RadialBlurDownStart
		{
			get { return m.ReadInt32(this.Address + 0xE8); }
		}
		uint TESImageSpaceModifier.BaseData.FadeColor
		{
			get { return m.ReadUInt32(this.Address + 0xEC); }
		}
		int TESImageSpaceModifier.BaseData.MotionBlurStrength
		{
			get { return m.ReadInt32(this.Address + 0xF0); }
		}
		/// <summary>
		/// 16027u through 16032u are the type-info ids for the six wrappers in this namespace
		/// block, one each, in declaration order.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16027u); }
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T) as Type;
			int? offset = null;
			if (t == typeof(TESImageSpaceModifier.BaseData))
				offset = 0;
			if (offset.HasValue)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Groups sit at 16-byte steps. TargetLum is a MinMax group spanning 0x40 to 0x60, twice the
	/// width of a MultAdd group, so SunlightScale starts at 0x60 rather than 0x50.
	/// </summary>
	internal sealed class impl_3e9c_TESImageSpaceModifier__HDRInstanceData : MemoryObject, TESImageSpaceModifier.HDRInstanceData
	{
		TESImageSpaceModifier.MultAdd<NiPointer<NiFloatInterpolator>> TESImageSpaceModifier.HDRInstanceData.EyeAdaptSpeed
		{
			get { return MemoryObject.FromAddress<TESImageSpaceModifier.MultAdd<NiPointer<NiFloatInterpolator>>>(this.Address + 0x0); }
		}
		TESImageSpaceModifier.MultAdd<NiPointer<NiFloatInterpolator>> TESImageSpaceModifier.HDRInstanceData.BloomBlurRadius
		{
			get { return MemoryObject.FromAddress<TESImageSpaceModifier.MultAdd<NiPointer<NiFloatInterpolator>>>(this.Address + 0x10); }
		}
		TESImageSpaceModifier.MultAdd<NiPointer<NiFloatInterpolator>> TESImageSpaceModifier.HDRInstanceData.BloomThreshold
		{
			get { return MemoryObject.FromAddress<TESImageSpaceModifier.MultAdd<NiPointer<NiFloatInterpolator>>>(this.Address + 0x20); }
		}
		TESImageSpaceModifier.MultAdd<NiPointer<NiFloatInterpolator>> TESImageSpaceModifier.HDRInstanceData.BloomScale
		{
			get { return MemoryObject.FromAddress<TESImageSpaceModifier.MultAdd<NiPointer<NiFloatInterpolator>>>(this.Address + 0x30); }
		}
		TESImageSpaceModifier.MinMax<NiPointer<NiFloatInterpolator>> TESImageSpaceModifier.HDRInstanceData.TargetLum
		{
			get { return MemoryObject.FromAddress<TESImageSpaceModifier.MinMax<NiPointer<NiFloatInterpolator>>>(this.Address + 0x40); }
		}
		TESImageSpaceModifier.MultAdd<NiPointer<NiFloatInterpolator>> TESImageSpaceModifier.HDRInstanceData.SunlightScale
		{
			get { return MemoryObject.FromAddress<TESImageSpaceModifier.MultAdd<NiPointer<NiFloatInterpolator>>>(this.Address + 0x60); }
		}
		TESImageSpaceModifier.MultAdd<NiPointer<NiFloatInterpolator>> TESImageSpaceModifier.HDRInstanceData.SkyScale
		{
			get { return MemoryObject.FromAddress<TESImageSpaceModifier.MultAdd<NiPointer<NiFloatInterpolator>>>(this.Address + 0x70); }
		}
		/// <summary>
		/// Returned as a bare pointer value read at 0x80, right after SkyScale's 16 bytes, without
		/// wrapping it in an object.
		/// </summary>
		IntPtr TESImageSpaceModifier.HDRInstanceData.Empty
		{
			get { return m.ReadPointer(this.Address + 0x80); }
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16028u); }
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T) as Type;
			int? offset = null;
			if (t == typeof(TESImageSpaceModifier.HDRInstanceData))
				offset = 0;
			if (offset.HasValue)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Holds nothing but one raw pointer at offset 0x0, returned unwrapped.
	/// </summary>
	internal sealed class impl_3e9d_TESImageSpaceModifier__BloomInstanceData : MemoryObject, TESImageSpaceModifier.BloomInstanceData
	{
		IntPtr TESImageSpaceModifier.BloomInstanceData.Empty
		{
			get { return m.ReadPointer(this.Address + 0x0); }
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16029u); }
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T) as Type;
			int? offset = null;
			if (t == typeof(TESImageSpaceModifier.BloomInstanceData))
				offset = 0;
			if (offset.HasValue)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Four MultAdd groups at 16-byte steps. Here Empty is a wrapped group like the others, unlike
	/// the raw pointer of the same name in the HDR and bloom blocks.
	/// </summary>
	internal sealed class impl_3e9e_TESImageSpaceModifier__CinematicInstanceData : MemoryObject, TESImageSpaceModifier.CinematicInstanceData
	{
		TESImageSpaceModifier.MultAdd<NiPointer<NiFloatInterpolator>> TESImageSpaceModifier.CinematicInstanceData.Saturation
		{
			get { return MemoryObject.FromAddress<TESImageSpaceModifier.MultAdd<NiPointer<NiFloatInterpolator>>>(this.Address + 0x0); }
		}
		TESImageSpaceModifier.MultAdd<NiPointer<NiFloatInterpolator>> TESImageSpaceModifier.CinematicInstanceData.Brightness
		{
			get { return MemoryObject.FromAddress<TESImageSpaceModifier.MultAdd<NiPointer<NiFloatInterpolator>>>(this.Address + 0x10); }
		}
		TESImageSpaceModifier.MultAdd<NiPointer<NiFloatInterpolator>> TESImageSpaceModifier.CinematicInstanceData.Contrast
		{
			get { return MemoryObject.FromAddress<TESImageSpaceModifier.MultAdd<NiPointer<NiFloatInterpolator>>>(this.Address + 0x20); }
		}
		TESImageSpaceModifier.MultAdd<NiPointer<NiFloatInterpolator>> TESImageSpaceModifier.CinematicInstanceData.Empty
		{
			get { return MemoryObject.FromAddress<TESImageSpaceModifier.MultAdd<NiPointer<NiFloatInterpolator>>>(this.Address + 0x30); }
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16030u); }
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T) as Type;
			int? offset = null;
			if (t == typeof(TESImageSpaceModifier.CinematicInstanceData))
				offset = 0;
			if (offset.HasValue)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wraps one pointer-sized slot that holds a reference-counted float interpolator. The getter
	/// wraps whatever address is stored, and the setter replaces it while adjusting reference
	/// counts.
	/// </summary>
	internal sealed class impl_3e9f_NiPointer_NiFloatInterpolator_ : MemoryObject, NiPointer<NiFloatInterpolator>
	{
		NiFloatInterpolator NiPointer<NiFloatInterpolator>.Value
		{
			// The stored address is read again on every access, so a change made elsewhere shows
			// up at once.
			get { return MemoryObject.FromAddress<NiFloatInterpolator>(m.ReadPointer(this.Address + 0x0)); }
			set
			{
				NiPointer<NiFloatInterpolator> t = this;
				// A null value, or one whose Cast yields zero, stores a zero pointer and takes no
				// reference.
				IntPtr p = value != null ? value.Cast<NiFloatInterpolator>() : IntPtr.Zero;
				// The old object is captured before the write so its reference can be released
				// once the slot no longer points to it.
				NiFloatInterpolator o = t.Value;
				// The increment comes before the write and the decrement after it. When the same
				// object is assigned again, its count rises and then falls back, never dropping
				// below its starting value in between.
				if (p != IntPtr.Zero)
				{
					NiRefObject r = value;
					if (r != null)
						r.IncRef();
				}
				m.WritePointer(this.Address + 0x0, p);
				if (o != null)
				{
					NiRefObject r = o;
					if (r != null)
						r.DecRef();
				}
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16031u); }
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T) as Type;
			int? offset = null;
			if (t == typeof(NiPointer<NiFloatInterpolator>))
				offset = 0;
			if (offset.HasValue)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Same slot and setter logic as the float interpolator wrapper, applied to color
	/// interpolators; a change to the reference-count order belongs in both.
	/// </summary>
	internal sealed class impl_3ea0_NiPointer_NiColorInterpolator_ : MemoryObject, NiPointer<NiColorInterpolator>
	{
		NiColorInterpolator NiPointer<NiColorInterpolator>.Value
		{
			get { return MemoryObject.FromAddress<NiColorInterpolator>(m.ReadPointer(this.Address + 0x0)); }
			set
			{
				NiPointer<NiColorInterpolator> t = this;
				// As with the float slot, a value whose Cast returns zero is stored as a null
				// pointer and gets no increment.
				IntPtr p = value != null ? value.Cast<NiColorInterpolator>() : IntPtr.Zero;
				NiColorInterpolator o = t.Value;
				if (p != IntPtr.Zero)
				{
					NiRefObject r = value;
					if (r != null)
						r.IncRef();
				}
				m.WritePointer(this.Address + 0x0, p);
				if (o != null)
				{
					NiRefObject r = o;
					if (r != null)
						r.DecRef();
				}
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16032u); }
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T) as Type;
			int? offset = null;
			if (t == typeof(NiPointer<NiColorInterpolator>))
				offset = 0;
			if (offset.HasValue)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
