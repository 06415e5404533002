/*
 * Wraps an image-space record's base data and its four parts as views over game memory. The base
 * wrapper reads nothing itself: each part property passes the address of a sub-range to
 * MemoryObject.FromAddress. The part wrappers then read floats or a ushort at fixed offsets within
 * that range. The part offsets in BaseData follow from the part sizes, so changing one layout
 * means shifting every later offset. Every Cast returns the address only for its own interface and
 * IntPtr.Zero for anything else.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using m = NetScriptFramework.Memory;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3e94_TESImageSpace__BaseData : MemoryObject, TESImageSpace.BaseData
	{
		TESImageSpace.HDRData TESImageSpace.BaseData.Hdr
		{
			get { return MemoryObject.FromAddress<TESImageSpace.HDRData>(this.Address + 0x0); }
		}
		TESImageSpace.CinematicData TESImageSpace.BaseData.Cinematic
		{
			// Cinematic begins right after the nine HDR floats: 9 × 4 bytes = 0x24.
			get { return MemoryObject.FromAddress<TESImageSpace.CinematicData>(this.Address + 0x24); }
		}
		TESImageSpace.TintData TESImageSpace.BaseData.Tint
		{
			// The three cinematic floats end at 0x24 + 0xC = 0x30, where Tint starts.
			get { return MemoryObject.FromAddress<TESImageSpace.TintData>(this.Address + 0x30); }
		}
		TESImageSpace.DOFData TESImageSpace.BaseData.DepthOfField
		{
			// The four tint floats end at 0x30 + 0x10 = 0x40, where the depth-of-field block
			// starts.
			get { return MemoryObject.FromAddress<TESImageSpace.DOFData>(this.Address + 0x40); }
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// Each wrapper in this block passes its own id to the type-info lookup, running from
			// 16020u to 16024u.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16020u); }
		}
		/// <summary>
		/// Exact type equality only; asking for any other interface returns IntPtr.Zero rather than
		/// throwing.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T) as Type;
			int? offset = null;
			if (t == typeof(TESImageSpace.BaseData))
				offset = 0;
			if (offset.HasValue)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Nine consecutive floats at 4-byte steps, from 0x0 to 0x20, which is the range BaseData.Hdr
	/// hands out at offset 0x0.
	/// </summary>
	internal sealed class impl_3e95_TESImageSpace__HDRData : MemoryObject, TESImageSpace.HDRData
	{
		float TESImageSpace.HDRData.EyeAdaptSpeed
		{
			get { return m.ReadFloat(this.Address); }
		}
		float TESImageSpace.HDRData.BloomBlurRadius
		{
			get { return m.ReadFloat(this.Address + 0x4); }
		}
		float TESImageSpace.HDRData.BloomThreshold
		{
			get { return m.ReadFloat(this.Address + 0x8); }
		}
		float TESImageSpace.HDRData.BloomScale
		{
			get { return m.ReadFloat(this.Address + 0xC); }
		}
		float TESImageSpace.HDRData.ReceiveBloomThreshold
		{
			get { return m.ReadFloat(this.Address + 0x10); }
		}
		float TESImageSpace.HDRData.White
		{
			get { return m.ReadFloat(this.Address + 0x14); }
		}
		float TESImageSpace.HDRData.SunlightScale
		{
			get { return m.ReadFloat(this.Address + 0x18); }
		}
		float TESImageSpace.HDRData.SkyScale
		{
			get { return m.ReadFloat(this.Address + 0x1C); }
		}
		float TESImageSpace.HDRData.EyeAdaptStrength
		{
			get { return m.ReadFloat(this.Address + 0x20); }
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16021u); }
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T) as Type;
			int? offset = null;
			if (t == typeof(TESImageSpace.HDRData))
				offset = 0;
			if (offset.HasValue)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Three floats at 0x0, 0x4 and 0x8, placed by BaseData at offset 0x24.
	/// </summary>
	internal sealed class impl_3e96_TESImageSpace__CinematicData : MemoryObject, TESImageSpace.CinematicData
	{
		float TESImageSpace.CinematicData.Saturation
		{
			get { return m.ReadFloat(this.Address); }
		}
		float TESImageSpace.CinematicData.Brightness
		{
			get { return m.ReadFloat(this.Address + 0x4); }
		}
		float TESImageSpace.CinematicData.Contrast
		{
			get { return m.ReadFloat(this.Address + 0x8); }
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16022u); }
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T) as Type;
			int? offset = null;
			if (t == typeof(TESImageSpace.CinematicData))
				offset = 0;
			if (offset.HasValue)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Amount followed by three colour channels, four floats in all, placed by BaseData at offset
	/// 0x30.
	/// </summary>
	internal sealed class impl_3e97_TESImageSpace__TintData : MemoryObject, TESImageSpace.TintData
	{
		float TESImageSpace.TintData.Amount
		{
			get { return m.ReadFloat(this.Address); }
		}
		float TESImageSpace.TintData.Red
		{
			get { return m.ReadFloat(this.Address + 0x4); }
		}
		float TESImageSpace.TintData.Green
		{
			get { return m.ReadFloat(this.Address + 0x8); }
		}
		float TESImageSpace.TintData.Blue
		{
			get { return m.ReadFloat(this.Address + 0xC); }
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16023u); }
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T) as Type;
			int? offset = null;
			if (t == typeof(TESImageSpace.TintData))
				offset = 0;
			if (offset.HasValue)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Three floats fill 0x0 to 0xC, and the sky blur value is a 16-bit read at 0xE, so no getter
	/// reads bytes 0xC to 0xD.
	/// </summary>
	internal sealed class impl_3e98_TESImageSpace__DOFData : MemoryObject, TESImageSpace.DOFData
	{
		float TESImageSpace.DOFData.Strength
		{
			get { return m.ReadFloat(this.Address); }
		}
		float TESImageSpace.DOFData.Distance
		{
			get { return m.ReadFloat(this.Address + 0x4); }
		}
		float TESImageSpace.DOFData.Range
		{
			get { return m.ReadFloat(this.Address + 0x8); }
		}
		TESImageSpace.SkyBlurRadiusEnum TESImageSpace.DOFData.SkyBlurRadius
		{
			// The raw 16-bit value is cast to the enum unchecked, so numbers outside its members
			// come back as they are.
			get { return (TESImageSpace.SkyBlurRadiusEnum)m.ReadUInt16(this.Address + 0xE); }
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16024u); }
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T) as Type;
			int? offset = null;
			if (t == typeof(TESImageSpace.DOFData))
				offset = 0;
			if (offset.HasValue)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
