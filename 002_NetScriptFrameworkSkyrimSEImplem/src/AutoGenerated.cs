/*
 * Wraps native map headers, plus two plain native objects, at fixed addresses so managed code can
 * read them through framework interfaces. Each map class reads the same three-field layout
 * relative to its base Address: a 32-bit count at +8, a pointer at +16 and an inline object at
 * +24. Only the type arguments and the numeric type id differ between these classes. TypeInfos
 * passes that id to the framework's GameInfo lookup, and Cast<T> reports whether the wrapper can
 * be viewed as one requested type. The wrappers keep no state of their own, and every getter reads
 * memory at the moment it is called.
 */
using NetScriptFramework;
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.CompilerServices;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;
	/// <summary>
	/// Implements its interface members explicitly, so Capacity, Data and Allocator are reachable
	/// only through a NiTMapBase reference, not through the concrete class. Given an Address of
	/// 0x2000, the getters touch 0x2008, 0x2010 and 0x2018. Nothing in these classes reads bytes
	/// 0–7 or 12–15 of the header.
	/// </summary>
	internal sealed class impl_201b_NiTMapBase_DFALL_NiTMapItem_ENUM_FORM_ID__BSSimpleList_SavedFormData_______ENUM_FORM_ID__BSSimpleList_SavedFormData____ : VirtualObject, NiTMapBase<DFALL<NiTMapItem<ENUM_FORM_ID, BSSimpleList<SavedFormData>>>, ENUM_FORM_ID, BSSimpleList<SavedFormData>>
	{
		/// <summary>
		/// Reads four bytes on every call, so two calls can return different values if native code
		/// changes the map between them. The value is returned as read, with no check that it is
		/// non-negative.
		/// </summary>
		int NiTMapBase<DFALL<NiTMapItem<ENUM_FORM_ID, BSSimpleList<SavedFormData>>>, ENUM_FORM_ID, BSSimpleList<SavedFormData>>.Capacity
		{
			get
			{
				return Memory.ReadInt32(base.Address + 8, false);
			}
		}
		/// <summary>
		/// Unlike Capacity, this returns the pointer value stored at +16, not the address +16
		/// itself. A zero result means the slot holds a null pointer, which the caller must not
		/// dereference.
		/// </summary>
		nint NiTMapBase<DFALL<NiTMapItem<ENUM_FORM_ID, BSSimpleList<SavedFormData>>>, ENUM_FORM_ID, BSSimpleList<SavedFormData>>.Data
		{
			get
			{
				return Memory.ReadPointer(base.Address + 16, false);
			}
		}
		/// <summary>
		/// Wraps the address +24 directly without reading from it, because the allocator sits
		/// inside the header rather than behind a pointer. Any of its fields are read later through
		/// the returned wrapper.
		/// </summary>
		NetScriptFramework.unknown NiTMapBase<DFALL<NiTMapItem<ENUM_FORM_ID, BSSimpleList<SavedFormData>>>, ENUM_FORM_ID, BSSimpleList<SavedFormData>>.Allocator
		{
			get
			{
				return MemoryObject.FromAddress<unknown>(base.Address + 24);
			}
		}
		/// <summary>
		/// The id 8219 is the decimal form of the 201b in the class name. Each class in this file
		/// passes its own id, rising by one per class.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8219u);
			}
		}
		/// <summary>
		/// Compares typeof(T) by exact equality, so only the implemented interface type succeeds.
		/// Base types, VirtualObject or any other type yield zero rather than an exception. For an
		/// Address of 0x2000 and the matching T, the result is 0x2000 plus offset 0.
		/// </summary>
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(NiTMapBase<DFALL<NiTMapItem<ENUM_FORM_ID, BSSimpleList<SavedFormData>>>, ENUM_FORM_ID, BSSimpleList<SavedFormData>>))
			{
				num = 0;
			}
			// num stays null when no type matched; the nullable keeps "no match" apart from a
			// valid offset of 0.
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			// IntPtr.Zero is the failure signal, so callers should test for it before using the
			// result as an address.
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Same header layout and cast rule as the class above, with NiAVObject keys and QUEUED_ATTACH
	/// values; it asks GameInfo for id 8220.
	/// </summary>
	internal sealed class impl_201c_NiTMapBase_DFALL_NiTMapItem_NiAVObject___anonymous_namespace__QUEUED_ATTACH____NiAVObject___anonymous_namespace__QUEUED_ATTACH_ : VirtualObject, NiTMapBase<DFALL<NiTMapItem<NiAVObject, anonymous_namespace.QUEUED_ATTACH>>, NiAVObject, anonymous_namespace.QUEUED_ATTACH>
	{
		int NiTMapBase<DFALL<NiTMapItem<NiAVObject, anonymous_namespace.QUEUED_ATTACH>>, NiAVObject, anonymous_namespace.QUEUED_ATTACH>.Capacity
		{
			get
			{
				return Memory.ReadInt32(base.Address + 8, false);
			}
		}
		nint NiTMapBase<DFALL<NiTMapItem<NiAVObject, anonymous_namespace.QUEUED_ATTACH>>, NiAVObject, anonymous_namespace.QUEUED_ATTACH>.Data
		{
			get
			{
				return Memory.ReadPointer(base.Address + 16, false);
			}
		}
		NetScriptFramework.unknown NiTMapBase<DFALL<NiTMapItem<NiAVObject, anonymous_namespace.QUEUED_ATTACH>>, NiAVObject, anonymous_namespace.QUEUED_ATTACH>.Allocator
		{
			get
			{
				return MemoryObject.FromAddress<unknown>(base.Address + 24);
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8220u);
			}
		}
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(NiTMapBase<DFALL<NiTMapItem<NiAVObject, anonymous_namespace.QUEUED_ATTACH>>, NiAVObject, anonymous_namespace.QUEUED_ATTACH>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Same layout with NiAVObject keys and bool values, type id 8221. The value type changes only
	/// which interface type Cast&lt;T&gt; accepts, not any offset read here.
	/// </summary>
	internal sealed class impl_201d_NiTMapBase_DFALL_NiTMapItem_NiAVObject___bool____NiAVObject___bool_ : VirtualObject, NiTMapBase<DFALL<NiTMapItem<NiAVObject, bool>>, NiAVObject, bool>
	{
		int NiTMapBase<DFALL<NiTMapItem<NiAVObject, bool>>, NiAVObject, bool>.Capacity
		{
			get
			{
				return Memory.ReadInt32(base.Address + 8, false);
			}
		}
		nint NiTMapBase<DFALL<NiTMapItem<NiAVObject, bool>>, NiAVObject, bool>.Data
		{
			get
			{
				return Memory.ReadPointer(base.Address + 16, false);
			}
		}
		NetScriptFramework.unknown NiTMapBase<DFALL<NiTMapItem<NiAVObject, bool>>, NiAVObject, bool>.Allocator
		{
			get
			{
				return MemoryObject.FromAddress<unknown>(base.Address + 24);
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8221u);
			}
		}
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(NiTMapBase<DFALL<NiTMapItem<NiAVObject, bool>>, NiAVObject, bool>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Same layout with NiTexture keys and bool values, type id 8222; the reads are identical to
	/// the NiAVObject/bool map above.
	/// </summary>
	internal sealed class impl_201e_NiTMapBase_DFALL_NiTMapItem_NiTexture___bool____NiTexture___bool_ : VirtualObject, NiTMapBase<DFALL<NiTMapItem<NiTexture, bool>>, NiTexture, bool>
	{
		int NiTMapBase<DFALL<NiTMapItem<NiTexture, bool>>, NiTexture, bool>.Capacity
		{
			get
			{
				return Memory.ReadInt32(base.Address + 8, false);
			}
		}
		nint NiTMapBase<DFALL<NiTMapItem<NiTexture, bool>>, NiTexture, bool>.Data
		{
			get
			{
				return Memory.ReadPointer(base.Address + 16, false);
			}
		}
		NetScriptFramework.unknown NiTMapBase<DFALL<NiTMapItem<NiTexture, bool>>, NiTexture, bool>.Allocator
		{
			get
			{
				return MemoryObject.FromAddress<unknown>(base.Address + 24);
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8222u);
			}
		}
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(NiTMapBase<DFALL<NiTMapItem<NiTexture, bool>>, NiTexture, bool>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Same layout with NiTexture keys and TEX_USER_DATA values, type id 8223.
	/// </summary>
	internal sealed class impl_201f_NiTMapBase_DFALL_NiTMapItem_NiTexture___TEX_USER_DATA_____NiTexture___TEX_USER_DATA__ : VirtualObject, NiTMapBase<DFALL<NiTMapItem<NiTexture, TEX_USER_DATA>>, NiTexture, TEX_USER_DATA>
	{
		int NiTMapBase<DFALL<NiTMapItem<NiTexture, TEX_USER_DATA>>, NiTexture, TEX_USER_DATA>.Capacity
		{
			get
			{
				return Memory.ReadInt32(base.Address + 8, false);
			}
		}
		nint NiTMapBase<DFALL<NiTMapItem<NiTexture, TEX_USER_DATA>>, NiTexture, TEX_USER_DATA>.Data
		{
			get
			{
				return Memory.ReadPointer(base.Address + 16, false);
			}
		}
		NetScriptFramework.unknown NiTMapBase<DFALL<NiTMapItem<NiTexture, TEX_USER_DATA>>, NiTexture, TEX_USER_DATA>.Allocator
		{
			get
			{
				return MemoryObject.FromAddress<unknown>(base.Address + 24);
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8223u);
			}
		}
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(NiTMapBase<DFALL<NiTMapItem<NiTexture, TEX_USER_DATA>>, NiTexture, TEX_USER_DATA>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// TESForm keys with bool values, type id 8224; offsets 8, 16 and 24 are unchanged.
	/// </summary>
	internal sealed class impl_2020_NiTMapBase_DFALL_NiTMapItem_TESForm___bool____TESForm___bool_ : VirtualObject, NiTMapBase<DFALL<NiTMapItem<TESForm, bool>>, TESForm, bool>
	{
		int NiTMapBase<DFALL<NiTMapItem<TESForm, bool>>, TESForm, bool>.Capacity
		{
			get
			{
				return Memory.ReadInt32(base.Address + 8, false);
			}
		}
		nint NiTMapBase<DFALL<NiTMapItem<TESForm, bool>>, TESForm, bool>.Data
		{
			get
			{
				return Memory.ReadPointer(base.Address + 16, false);
			}
		}
		NetScriptFramework.unknown NiTMapBase<DFALL<NiTMapItem<TESForm, bool>>, TESForm, bool>.Allocator
		{
			get
			{
				return MemoryObject.FromAddress<unknown>(base.Address + 24);
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8224u);
			}
		}
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(NiTMapBase<DFALL<NiTMapItem<TESForm, bool>>, TESForm, bool>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// TESForm keys with BSPointerHandle values whose generic arguments include UnknownGenArg_20
	/// and UnknownGenArg_6. Cast&lt;T&gt; compares against this full closed generic type, so a
	/// request with any other arguments returns zero. Type id 8225.
	/// </summary>
	internal sealed class impl_2021_NiTMapBase_DFALL_NiTMapItem_TESForm___BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6______TESForm___BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6___ : VirtualObject, NiTMapBase<DFALL<NiTMapItem<TESForm, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>>, TESForm, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>
	{
		int NiTMapBase<DFALL<NiTMapItem<TESForm, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>>, TESForm, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>.Capacity
		{
			get
			{
				return Memory.ReadInt32(base.Address + 8, false);
			}
		}
		nint NiTMapBase<DFALL<NiTMapItem<TESForm, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>>, TESForm, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>.Data
		{
			get
			{
				return Memory.ReadPointer(base.Address + 16, false);
			}
		}
		NetScriptFramework.unknown NiTMapBase<DFALL<NiTMapItem<TESForm, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>>, TESForm, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>.Allocator
		{
			get
			{
				return MemoryObject.FromAddress<unknown>(base.Address + 24);
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8225u);
			}
		}
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(NiTMapBase<DFALL<NiTMapItem<TESForm, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>>, TESForm, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// uchar keys with bool values, type id 8226.
	/// </summary>
	internal sealed class impl_2022_NiTMapBase_DFALL_NiTMapItem_uchar__bool____uchar__bool_ : VirtualObject, NiTMapBase<DFALL<NiTMapItem<uchar, bool>>, uchar, bool>
	{
		int NiTMapBase<DFALL<NiTMapItem<uchar, bool>>, uchar, bool>.Capacity
		{
			get
			{
				return Memory.ReadInt32(base.Address + 8, false);
			}
		}
		nint NiTMapBase<DFALL<NiTMapItem<uchar, bool>>, uchar, bool>.Data
		{
			get
			{
				return Memory.ReadPointer(base.Address + 16, false);
			}
		}
		NetScriptFramework.unknown NiTMapBase<DFALL<NiTMapItem<uchar, bool>>, uchar, bool>.Allocator
		{
			get
			{
				return MemoryObject.FromAddress<unknown>(base.Address + 24);
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8226u);
			}
		}
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(NiTMapBase<DFALL<NiTMapItem<uchar, bool>>, uchar, bool>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// uint keys with uchar values, type id 8227.
	/// </summary>
	internal sealed class impl_2023_NiTMapBase_DFALL_NiTMapItem_uint32__uchar____uint32__uchar_ : VirtualObject, NiTMapBase<DFALL<NiTMapItem<uint, uchar>>, uint, uchar>
	{
		int NiTMapBase<DFALL<NiTMapItem<uint, uchar>>, uint, uchar>.Capacity
		{
			get
			{
				return Memory.ReadInt32(base.Address + 8, false);
			}
		}
		nint NiTMapBase<DFALL<NiTMapItem<uint, uchar>>, uint, uchar>.Data
		{
			get
			{
				return Memory.ReadPointer(base.Address + 16, false);
			}
		}
		NetScriptFramework.unknown NiTMapBase<DFALL<NiTMapItem<uint, uchar>>, uint, uchar>.Allocator
		{
			get
			{
				return MemoryObject.FromAddress<unknown>(base.Address + 24);
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8227u);
			}
		}
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(NiTMapBase<DFALL<NiTMapItem<uint, uchar>>, uint, uchar>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// ulong keys with BSNiUpdateTracker values, type id 8228; this is the last map in the file
	/// that uses the DFALL allocator argument.
	/// </summary>
	internal sealed class impl_2024_NiTMapBase_DFALL_NiTMapItem_uint64__BSNiUpdateTracker_____uint64__BSNiUpdateTracker__ : VirtualObject, NiTMapBase<DFALL<NiTMapItem<ulong, BSNiUpdateTracker>>, ulong, BSNiUpdateTracker>
	{
		int NiTMapBase<DFALL<NiTMapItem<ulong, BSNiUpdateTracker>>, ulong, BSNiUpdateTracker>.Capacity
		{
			get
			{
				return Memory.ReadInt32(base.Address + 8, false);
			}
		}
		nint NiTMapBase<DFALL<NiTMapItem<ulong, BSNiUpdateTracker>>, ulong, BSNiUpdateTracker>.Data
		{
			get
			{
				return Memory.ReadPointer(base.Address + 16, false);
			}
		}
		NetScriptFramework.unknown NiTMapBase<DFALL<NiTMapItem<ulong, BSNiUpdateTracker>>, ulong, BSNiUpdateTracker>.Allocator
		{
			get
			{
				return MemoryObject.FromAddress<unknown>(base.Address + 24);
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8228u);
			}
		}
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(NiTMapBase<DFALL<NiTMapItem<ulong, BSNiUpdateTracker>>, ulong, BSNiUpdateTracker>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Derives from MemoryObject instead of VirtualObject and declares no readable fields. It
	/// supplies only type id 8229 and the cast rule.
	/// </summary>
	internal sealed class impl_2025_NiTPointerAllocator_uint64_ : MemoryObject, NiTPointerAllocator<ulong>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8229u);
			}
		}
		/// <summary>
		/// Accepts only NiTPointerAllocator&lt;ulong&gt; exactly; any other closed form of
		/// NiTPointerAllocator returns zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(NiTPointerAllocator<ulong>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Like the allocator wrapper above, this is a MemoryObject with only type id 8230 and a cast
	/// to WadingWaterData at offset 0. Its contents are not read here.
	/// </summary>
	internal sealed class impl_2026_WadingWaterData : MemoryObject, WadingWaterData
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8230u);
			}
		}
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(WadingWaterData))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// A map whose allocator argument is NiTPointerAllocator&lt;ulong&gt; rather than DFALL, keyed
	/// by an Actor handle and holding WadingWaterData values. Its header is still read at +8, +16
	/// and +24, and it uses type id 8231.
	/// </summary>
	internal sealed class impl_2027_NiTMapBase_NiTPointerAllocator_uint64___BSPointerHandle_Actor__BSUntypedPointerHandle_20__6____WadingWaterData__ : VirtualObject, NiTMapBase<NiTPointerAllocator<ulong>, BSPointerHandle<Actor, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, WadingWaterData>
	{
		int NiTMapBase<NiTPointerAllocator<ulong>, BSPointerHandle<Actor, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, WadingWaterData>.Capacity
		{
			get
			{
				return Memory.ReadInt32(base.Address + 8, false);
			}
		}
		nint NiTMapBase<NiTPointerAllocator<ulong>, BSPointerHandle<Actor, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, WadingWaterData>.Data
		{
			get
			{
				return Memory.ReadPointer(base.Address + 16, false);
			}
		}
		/// <summary>
		/// Returns an unknown wrapper at +24 whatever the allocator type argument is. This map and
		/// the DFALL maps therefore yield the same wrapper type from this getter.
		/// </summary>
		NetScriptFramework.unknown NiTMapBase<NiTPointerAllocator<ulong>, BSPointerHandle<Actor, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, WadingWaterData>.Allocator
		{
			get
			{
				return MemoryObject.FromAddress<unknown>(base.Address + 24);
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8231u);
			}
		}
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(NiTMapBase<NiTPointerAllocator<ulong>, BSPointerHandle<Actor, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, WadingWaterData>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// The interface is closed over string keys and nint values, and those type arguments are what
	/// Cast&lt;T&gt; checks. The reads use the same three offsets as every other map here; type id
	/// 8232.
	/// </summary>
	internal sealed class impl_2028_NiTMapBase_NiTPointerAllocator_uint64___char_const____NiObject________ : VirtualObject, NiTMapBase<NiTPointerAllocator<ulong>, string, nint>
	{
		int NiTMapBase<NiTPointerAllocator<ulong>, string, nint>.Capacity
		{
			get
			{
				return Memory.ReadInt32(base.Address + 8, false);
			}
		}
		nint NiTMapBase<NiTPointerAllocator<ulong>, string, nint>.Data
		{
			get
			{
				return Memory.ReadPointer(base.Address + 16, false);
			}
		}
		NetScriptFramework.unknown NiTMapBase<NiTPointerAllocator<ulong>, string, nint>.Allocator
		{
			get
			{
				return MemoryObject.FromAddress<unknown>(base.Address + 24);
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8232u);
			}
		}
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// A request for NiTMapBase with any other key, value or allocator argument fails this
			// test and falls through to zero.
			if (typeFromHandle == typeof(NiTMapBase<NiTPointerAllocator<ulong>, string, nint>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
