using System;
using System.Collections.Generic;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Wraps the in-place array over KeyAgentPair elements at a known game address. Besides itself,
	/// Cast accepts only its two array bases.
	/// </summary>
	internal unsafe sealed class impl_2d93_hkInplaceArray_hkpShapeCollectionAgent__KeyAgentPair__4__hkContainerHeapAllocator_ : MemoryObject, hkInplaceArray<hkpShapeCollectionAgent.KeyAgentPair, UnknownGenArg_4, hkContainerHeapAllocator>
	{
		/// <summary>
		/// Type infos where there is corresponding matches in client binary.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11667); } }

		/// <summary>
		/// Gets address to this instance from another type. Example: You have pointer to a Droid instance and would like to have a Uniform* instance. Call myDroid->Cast&lt;NetScriptFramework::SkyrimSE::Uniform>().
		/// IMPORTANT: Method returns <see cref="IntPtr.Zero"/> if types are not related (they don't have multiple inheritance relationship).
		/// </summary>
		/// <typeparam name="T">Type to cast to.</typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			// T is compared by exact Type equality, not by assignability. A type derived from one
			// of the listed interfaces, or an unrelated generic instantiation with the same
			// definition, does not match and gets zero back.
			Type gt = typeof(T);

			Type mt;
			// The offset is kept nullable because zero is a real result here: it means the
			// requested view starts at this same address. Only null means "no relationship", and
			// only null leads to the zero return below.
			int? mo = null;
			// The checks below list the wrapped type and its two generic bases. Each generic
			// argument must match exactly; the same array over a different element type or
			// allocator is a different Type and will not match.
			mt = typeof(hkInplaceArray<hkpShapeCollectionAgent.KeyAgentPair, UnknownGenArg_4, hkContainerHeapAllocator>);
			// A match does not stop the method. Later checks may overwrite the offset, but because
			// every check here writes zero, the order of the checks does not change the result.
			if (gt == mt) mo = 0;
			// The array base is reached at offset zero. This is the only line that lets a caller
			// view this object as the plain array type.
			mt = typeof(hkArray<hkpShapeCollectionAgent.KeyAgentPair, hkContainerHeapAllocator>);
			if (gt == mt) mo = 0;
			// The element-only base is also at offset zero, so all three views resolve to the same
			// address.
			mt = typeof(hkArrayBase<hkpShapeCollectionAgent.KeyAgentPair>);
			if (gt == mt) mo = 0;

			// A zero return means T was not one of the listed types. It is not a valid address, so
			// callers must check for it before reading through it.
			if (mo == null) return IntPtr.Zero;

			// Every match in this method sets an offset of zero, so all the listed views share
			// this instance's own address. If a base is ever added at a non-zero offset, the sum
			// here gives the address of that base view. For example, an offset of 8 on an instance
			// at 0x1000 would give 0x1008.
			return Address + mo.Value;
		}
	}

	/// <summary>
	/// Cast on this wrapper accepts exactly one type, its own nested type. Any other request
	/// returns zero, including the enclosing array type.
	/// </summary>
	internal unsafe sealed class impl_2d94_hkInplaceArray_hkpShapeCollectionAgent__KeyAgentPair__4__hkContainerHeapAllocator___MustEndWithSemiColon : MemoryObject, hkInplaceArray<hkpShapeCollectionAgent.KeyAgentPair, UnknownGenArg_4, hkContainerHeapAllocator>.MustEndWithSemiColon
	{
		/// <summary>
		/// Type infos where there is corresponding matches in client binary.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11668); } }

		/// <summary>
		/// Gets address to this instance from another type. Example: You have pointer to a Droid instance and would like to have a Uniform* instance. Call myDroid->Cast&lt;NetScriptFramework::SkyrimSE::Uniform>().
		/// IMPORTANT: Method returns <see cref="IntPtr.Zero"/> if types are not related (they don't have multiple inheritance relationship).
		/// </summary>
		/// <typeparam name="T">Type to cast to.</typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type gt = typeof(T);

			Type mt;
			int? mo = null;
			mt = typeof(hkInplaceArray<hkpShapeCollectionAgent.KeyAgentPair, UnknownGenArg_4, hkContainerHeapAllocator>.MustEndWithSemiColon);
			// Only an exact match on the nested type sets the offset. The enclosing array is not
			// treated as related here.
			if (gt == mt) mo = 0;

			if (mo == null) return IntPtr.Zero;

			return Address + mo.Value;
		}
	}

	/// <summary>
	/// Same layout rules as the KeyAgentPair array, but over ray-cast output elements. The first
	/// generic argument differs, and so does the registered id.
	/// </summary>
	internal unsafe sealed class impl_2d95_hkInplaceArray_hkpWorldRayCastOutput__8__hkContainerHeapAllocator_ : MemoryObject, hkInplaceArray<hkpWorldRayCastOutput, UnknownGenArg_8, hkContainerHeapAllocator>
	{
		/// <summary>
		/// Type infos where there is corresponding matches in client binary.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11669); } }

		/// <summary>
		/// Gets address to this instance from another type. Example: You have pointer to a Droid instance and would like to have a Uniform* instance. Call myDroid->Cast&lt;NetScriptFramework::SkyrimSE::Uniform>().
		/// IMPORTANT: Method returns <see cref="IntPtr.Zero"/> if types are not related (they don't have multiple inheritance relationship).
		/// </summary>
		/// <typeparam name="T">Type to cast to.</typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type gt = typeof(T);

			Type mt;
			int? mo = null;
			// The element type, the inline-count argument and the allocator must all match. An
			// otherwise identical array with a different count argument is a different Type and
			// will return zero.
			mt = typeof(hkInplaceArray<hkpWorldRayCastOutput, UnknownGenArg_8, hkContainerHeapAllocator>);
			if (gt == mt) mo = 0;
			mt = typeof(hkArray<hkpWorldRayCastOutput, hkContainerHeapAllocator>);
			if (gt == mt) mo = 0;
			// The element-only base has no count or allocator argument. Any in-place array over
			// this element type would therefore share the same base Type.
			mt = typeof(hkArrayBase<hkpWorldRayCastOutput>);
			if (gt == mt) mo = 0;

			if (mo == null) return IntPtr.Zero;

			return Address + mo.Value;
		}
	}

	internal unsafe sealed class impl_2d96_hkInplaceArray_hkpWorldRayCastOutput__8__hkContainerHeapAllocator___MustEndWithSemiColon : MemoryObject, hkInplaceArray<hkpWorldRayCastOutput, UnknownGenArg_8, hkContainerHeapAllocator>.MustEndWithSemiColon
	{
		/// <summary>
		/// Type infos where there is corresponding matches in client binary.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11670); } }

		/// <summary>
		/// Gets address to this instance from another type. Example: You have pointer to a Droid instance and would like to have a Uniform* instance. Call myDroid->Cast&lt;NetScriptFramework::SkyrimSE::Uniform>().
		/// IMPORTANT: Method returns <see cref="IntPtr.Zero"/> if types are not related (they don't have multiple inheritance relationship).
		/// </summary>
		/// <typeparam name="T">Type to cast to.</typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type gt = typeof(T);

			Type mt;
			int? mo = null;
			mt = typeof(hkInplaceArray<hkpWorldRayCastOutput, UnknownGenArg_8, hkContainerHeapAllocator>.MustEndWithSemiColon);
			if (gt == mt) mo = 0;

			if (mo == null) return IntPtr.Zero;

			return Address + mo.Value;
		}
	}

	/// <summary>
	/// Array of ushort elements. The same three views are accepted, each at offset zero.
	/// </summary>
	internal unsafe sealed class impl_2d97_hkInplaceArray_uint16__256__hkContainerHeapAllocator_ : MemoryObject, hkInplaceArray<ushort, UnknownGenArg_256, hkContainerHeapAllocator>
	{
		/// <summary>
		/// Type infos where there is corresponding matches in client binary.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11671); } }

		/// <summary>
		/// Gets address to this instance from another type. Example: You have pointer to a Droid instance and would like to have a Uniform* instance. Call myDroid->Cast&lt;NetScriptFramework::SkyrimSE::Uniform>().
		/// IMPORTANT: Method returns <see cref="IntPtr.Zero"/> if types are not related (they don't have multiple inheritance relationship).
		/// </summary>
		/// <typeparam name="T">Type to cast to.</typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type gt = typeof(T);

			Type mt;
			int? mo = null;
			mt = typeof(hkInplaceArray<ushort, UnknownGenArg_256, hkContainerHeapAllocator>);
			if (gt == mt) mo = 0;
			mt = typeof(hkArray<ushort, hkContainerHeapAllocator>);
			if (gt == mt) mo = 0;
			mt = typeof(hkArrayBase<ushort>);
			// hkArrayBase<ushort> is listed after the more specific types. Because every offset
			// written here is zero, a request for any of the three views returns this instance's
			// own address.
			if (gt == mt) mo = 0;

			if (mo == null) return IntPtr.Zero;

			return Address + mo.Value;
		}
	}

	internal unsafe sealed class impl_2d98_hkInplaceArray_uint16__256__hkContainerHeapAllocator___MustEndWithSemiColon : MemoryObject, hkInplaceArray<ushort, UnknownGenArg_256, hkContainerHeapAllocator>.MustEndWithSemiColon
	{
		/// <summary>
		/// Type infos where there is corresponding matches in client binary.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11672); } }

		/// <summary>
		/// Gets address to this instance from another type. Example: You have pointer to a Droid instance and would like to have a Uniform* instance. Call myDroid->Cast&lt;NetScriptFramework::SkyrimSE::Uniform>().
		/// IMPORTANT: Method returns <see cref="IntPtr.Zero"/> if types are not related (they don't have multiple inheritance relationship).
		/// </summary>
		/// <typeparam name="T">Type to cast to.</typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type gt = typeof(T);

			Type mt;
			int? mo = null;
			mt = typeof(hkInplaceArray<ushort, UnknownGenArg_256, hkContainerHeapAllocator>.MustEndWithSemiColon);
			if (gt == mt) mo = 0;

			if (mo == null) return IntPtr.Zero;

			return Address + mo.Value;
		}
	}

	/// <summary>
	/// Array of uint elements. The same three views are accepted, each at offset zero.
	/// </summary>
	internal unsafe sealed class impl_2d99_hkInplaceArray_uint32__16__hkContainerHeapAllocator_ : MemoryObject, hkInplaceArray<uint, UnknownGenArg_16, hkContainerHeapAllocator>
	{
		/// <summary>
		/// Type infos where there is corresponding matches in client binary.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11673); } }

		/// <summary>
		/// Gets address to this instance from another type. Example: You have pointer to a Droid instance and would like to have a Uniform* instance. Call myDroid->Cast&lt;NetScriptFramework::SkyrimSE::Uniform>().
		/// IMPORTANT: Method returns <see cref="IntPtr.Zero"/> if types are not related (they don't have multiple inheritance relationship).
		/// </summary>
		/// <typeparam name="T">Type to cast to.</typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type gt = typeof(T);

			Type mt;
			int? mo = null;
			mt = typeof(hkInplaceArray<uint, UnknownGenArg_16, hkContainerHeapAllocator>);
			if (gt == mt) mo = 0;
			mt = typeof(hkArray<uint, hkContainerHeapAllocator>);
			if (gt == mt) mo = 0;
			mt = typeof(hkArrayBase<uint>);
			if (gt == mt) mo = 0;

			if (mo == null) return IntPtr.Zero;

			return Address + mo.Value;
		}
	}

	internal unsafe sealed class impl_2d9a_hkInplaceArray_uint32__16__hkContainerHeapAllocator___MustEndWithSemiColon : MemoryObject, hkInplaceArray<uint, UnknownGenArg_16, hkContainerHeapAllocator>.MustEndWithSemiColon
	{
		/// <summary>
		/// Type infos where there is corresponding matches in client binary.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11674); } }

		/// <summary>
		/// Gets address to this instance from another type. Example: You have pointer to a Droid instance and would like to have a Uniform* instance. Call myDroid->Cast&lt;NetScriptFramework::SkyrimSE::Uniform>().
		/// IMPORTANT: Method returns <see cref="IntPtr.Zero"/> if types are not related (they don't have multiple inheritance relationship).
		/// </summary>
		/// <typeparam name="T">Type to cast to.</typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type gt = typeof(T);

			Type mt;
			int? mo = null;
			mt = typeof(hkInplaceArray<uint, UnknownGenArg_16, hkContainerHeapAllocator>.MustEndWithSemiColon);
			if (gt == mt) mo = 0;

			if (mo == null) return IntPtr.Zero;

			return Address + mo.Value;
		}
	}

	/// <summary>
	/// Array of byte elements. Its inline-count argument is shared with the ray-cast array, but the
	/// element type differs, so the two never match each other's types.
	/// </summary>
	internal unsafe sealed class impl_2d9b_hkInplaceArray_uint8__8__hkContainerHeapAllocator_ : MemoryObject, hkInplaceArray<byte, UnknownGenArg_8, hkContainerHeapAllocator>
	{
		/// <summary>
		/// Type infos where there is corresponding matches in client binary.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11675); } }

		/// <summary>
		/// Gets address to this instance from another type. Example: You have pointer to a Droid instance and would like to have a Uniform* instance. Call myDroid->Cast&lt;NetScriptFramework::SkyrimSE::Uniform>().
		/// IMPORTANT: Method returns <see cref="IntPtr.Zero"/> if types are not related (they don't have multiple inheritance relationship).
		/// </summary>
		/// <typeparam name="T">Type to cast to.</typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type gt = typeof(T);

			Type mt;
			int? mo = null;
			mt = typeof(hkInplaceArray<byte, UnknownGenArg_8, hkContainerHeapAllocator>);
			if (gt == mt) mo = 0;
			mt = typeof(hkArray<byte, hkContainerHeapAllocator>);
			if (gt == mt) mo = 0;
			mt = typeof(hkArrayBase<byte>);
			if (gt == mt) mo = 0;

			if (mo == null) return IntPtr.Zero;

			return Address + mo.Value;
		}
	}

	internal unsafe sealed class impl_2d9c_hkInplaceArray_uint8__8__hkContainerHeapAllocator___MustEndWithSemiColon : MemoryObject, hkInplaceArray<byte, UnknownGenArg_8, hkContainerHeapAllocator>.MustEndWithSemiColon
	{
		/// <summary>
		/// Type infos where there is corresponding matches in client binary.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11676); } }

		/// <summary>
		/// Gets address to this instance from another type. Example: You have pointer to a Droid instance and would like to have a Uniform* instance. Call myDroid->Cast&lt;NetScriptFramework::SkyrimSE::Uniform>().
		/// IMPORTANT: Method returns <see cref="IntPtr.Zero"/> if types are not related (they don't have multiple inheritance relationship).
		/// </summary>
		/// <typeparam name="T">Type to cast to.</typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type gt = typeof(T);

			Type mt;
			int? mo = null;
			mt = typeof(hkInplaceArray<byte, UnknownGenArg_8, hkContainerHeapAllocator>.MustEndWithSemiColon);
			if (gt == mt) mo = 0;

			if (mo == null) return IntPtr.Zero;

			return Address + mo.Value;
		}
	}

	/// <summary>
	/// Pointer elements are represented as IntPtr. Its bases are the same Types as those of the
	/// 16-count pointer array further down.
	/// </summary>
	internal unsafe sealed class impl_2d9d_hkInplaceArray_void_const____128__hkContainerHeapAllocator_ : MemoryObject, hkInplaceArray<IntPtr, UnknownGenArg_128, hkContainerHeapAllocator>
	{
		/// <summary>
		/// Type infos where there is corresponding matches in client binary.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11677); } }

		/// <summary>
		/// Gets address to this instance from another type. Example: You have pointer to a Droid instance and would like to have a Uniform* instance. Call myDroid->Cast&lt;NetScriptFramework::SkyrimSE::Uniform>().
		/// IMPORTANT: Method returns <see cref="IntPtr.Zero"/> if types are not related (they don't have multiple inheritance relationship).
		/// </summary>
		/// <typeparam name="T">Type to cast to.</typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type gt = typeof(T);

			Type mt;
			int? mo = null;
			mt = typeof(hkInplaceArray<IntPtr, UnknownGenArg_128, hkContainerHeapAllocator>);
			if (gt == mt) mo = 0;
			// hkArray<IntPtr, hkContainerHeapAllocator> is also accepted by the 16-count pointer
			// wrapper. Asking either wrapper for this view gives its own address, not the address
			// of the other object.
			mt = typeof(hkArray<IntPtr, hkContainerHeapAllocator>);
			if (gt == mt) mo = 0;
			mt = typeof(hkArrayBase<IntPtr>);
			if (gt == mt) mo = 0;

			if (mo == null) return IntPtr.Zero;

			return Address + mo.Value;
		}
	}

	internal unsafe sealed class impl_2d9e_hkInplaceArray_void_const____128__hkContainerHeapAllocator___MustEndWithSemiColon : MemoryObject, hkInplaceArray<IntPtr, UnknownGenArg_128, hkContainerHeapAllocator>.MustEndWithSemiColon
	{
		/// <summary>
		/// Type infos where there is corresponding matches in client binary.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11678); } }

		/// <summary>
		/// Gets address to this instance from another type. Example: You have pointer to a Droid instance and would like to have a Uniform* instance. Call myDroid->Cast&lt;NetScriptFramework::SkyrimSE::Uniform>().
		/// IMPORTANT: Method returns <see cref="IntPtr.Zero"/> if types are not related (they don't have multiple inheritance relationship).
		/// </summary>
		/// <typeparam name="T">Type to cast to.</typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type gt = typeof(T);

			Type mt;
			int? mo = null;
			mt = typeof(hkInplaceArray<IntPtr, UnknownGenArg_128, hkContainerHeapAllocator>.MustEndWithSemiColon);
			if (gt == mt) mo = 0;

			if (mo == null) return IntPtr.Zero;

			return Address + mo.Value;
		}
	}

	/// <summary>
	/// Differs from the 128-count pointer array only in its count argument. It shares both of its
	/// array bases with that array.
	/// </summary>
	internal unsafe sealed class impl_2d9f_hkInplaceArray_void___16__hkContainerHeapAllocator_ : MemoryObject, hkInplaceArray<IntPtr, UnknownGenArg_16, hkContainerHeapAllocator>
	{
		/// <summary>
		/// Type infos where there is corresponding matches in client binary.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11679); } }

		/// <summary>
		/// Gets address to this instance from another type. Example: You have pointer to a Droid instance and would like to have a Uniform* instance. Call myDroid->Cast&lt;NetScriptFramework::SkyrimSE::Uniform>().
		/// IMPORTANT: Method returns <see cref="IntPtr.Zero"/> if types are not related (they don't have multiple inheritance relationship).
		/// </summary>
		/// <typeparam name="T">Type to cast to.</typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type gt = typeof(T);

			Type mt;
			int? mo = null;
			mt = typeof(hkInplaceArray<IntPtr, UnknownGenArg_16, hkContainerHeapAllocator>);
			if (gt == mt) mo = 0;
			mt = typeof(hkArray<IntPtr, hkContainerHeapAllocator>);
			if (gt == mt) mo = 0;
			mt = typeof(hkArrayBase<IntPtr>);
			if (gt == mt) mo = 0;

			if (mo == null) return IntPtr.Zero;

			return Address + mo.Value;
		}
	}

	internal unsafe sealed class impl_2da0_hkInplaceArray_void___16__hkContainerHeapAllocator___MustEndWithSemiColon : MemoryObject, hkInplaceArray<IntPtr, UnknownGenArg_16, hkContainerHeapAllocator>.MustEndWithSemiColon
	{
		/// <summary>
		/// Type infos where there is corresponding matches in client binary.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11680); } }

		/// <summary>
		/// Gets address to this instance from another type. Example: You have pointer to a Droid instance and would like to have a Uniform* instance. Call myDroid->Cast&lt;NetScriptFramework::SkyrimSE::Uniform>().
		/// IMPORTANT: Method returns <see cref="IntPtr.Zero"/> if types are not related (they don't have multiple inheritance relationship).
		/// </summary>
		/// <typeparam name="T">Type to cast to.</typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type gt = typeof(T);

			Type mt;
			int? mo = null;
			mt = typeof(hkInplaceArray<IntPtr, UnknownGenArg_16, hkContainerHeapAllocator>.MustEndWithSemiColon);
			if (gt == mt) mo = 0;

			if (mo == null) return IntPtr.Zero;

			return Address + mo.Value;
		}
	}

	/// <summary>
	/// Accepts only its own nested type. It declares no array or other bases, so every other
	/// request returns zero.
	/// </summary>
	internal unsafe sealed class impl_2da1_hkInspectProcess__MustEndWithSemiColon : MemoryObject, hkInspectProcess.MustEndWithSemiColon
	{
		/// <summary>
		/// Type infos where there is corresponding matches in client binary.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11681); } }

		/// <summary>
		/// Gets address to this instance from another type. Example: You have pointer to a Droid instance and would like to have a Uniform* instance. Call myDroid->Cast&lt;NetScriptFramework::SkyrimSE::Uniform>().
		/// IMPORTANT: Method returns <see cref="IntPtr.Zero"/> if types are not related (they don't have multiple inheritance relationship).
		/// </summary>
		/// <typeparam name="T">Type to cast to.</typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type gt = typeof(T);

			Type mt;
			int? mo = null;
			mt = typeof(hkInspectProcess.MustEndWithSemiColon);
			if (gt == mt) mo = 0;

			if (mo == null) return IntPtr.Zero;

			return Address + mo.Value;
		}
	}

	/// <summary>
	/// Nested under ObjectPair. Cast recognises only this exact nested Type, not ObjectPair itself.
	/// </summary>
	internal unsafe sealed class impl_2da2_hkInspectProcess__ObjectPair__MustEndWithSemiColon : MemoryObject, hkInspectProcess.ObjectPair.MustEndWithSemiColon
	{
		/// <summary>
		/// Type infos where there is corresponding matches in client binary.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11682); } }

		/// <summary>
		/// Gets address to this instance from another type. Example: You have pointer to a Droid instance and would like to have a Uniform* instance. Call myDroid->Cast&lt;NetScriptFramework::SkyrimSE::Uniform>().
		/// IMPORTANT: Method returns <see cref="IntPtr.Zero"/> if types are not related (they don't have multiple inheritance relationship).
		/// </summary>
		/// <typeparam name="T">Type to cast to.</typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type gt = typeof(T);

			Type mt;
			int? mo = null;
			mt = typeof(hkInspectProcess.ObjectPair.MustEndWithSemiColon);
			if (gt == mt) mo = 0;

			if (mo == null) return IntPtr.Zero;

			return Address + mo.Value;
		}
	}

	/// <summary>
	/// No bases are listed, so Cast succeeds only for the type itself, at offset zero.
	/// </summary>
	internal unsafe sealed class impl_2da3_hkInternal3JointsIkIterSolver : MemoryObject, hkInternal3JointsIkIterSolver
	{
		/// <summary>
		/// Type infos where there is corresponding matches in client binary.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11683); } }

		/// <summary>
		/// Gets address to this instance from another type. Example: You have pointer to a Droid instance and would like to have a Uniform* instance. Call myDroid->Cast&lt;NetScriptFramework::SkyrimSE::Uniform>().
		/// IMPORTANT: Method returns <see cref="IntPtr.Zero"/> if types are not related (they don't have multiple inheritance relationship).
		/// </summary>
		/// <typeparam name="T">Type to cast to.</typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type gt = typeof(T);

			Type mt;
			int? mo = null;
			mt = typeof(hkInternal3JointsIkIterSolver);
			if (gt == mt) mo = 0;

			if (mo == null) return IntPtr.Zero;

			return Address + mo.Value;
		}
	}

	/// <summary>
	/// No bases are listed. Cast returns the instance address for this type only and zero
	/// otherwise.
	/// </summary>
	internal unsafe sealed class impl_2da4_hkInternalClass : MemoryObject, hkInternalClass
	{
		/// <summary>
		/// Type infos where there is corresponding matches in client binary.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11684); } }

		/// <summary>
		/// Gets address to this instance from another type. Example: You have pointer to a Droid instance and would like to have a Uniform* instance. Call myDroid->Cast&lt;NetScriptFramework::SkyrimSE::Uniform>().
		/// IMPORTANT: Method returns <see cref="IntPtr.Zero"/> if types are not related (they don't have multiple inheritance relationship).
		/// </summary>
		/// <typeparam name="T">Type to cast to.</typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type gt = typeof(T);

			Type mt;
			int? mo = null;
			mt = typeof(hkInternalClass);
			if (gt == mt) mo = 0;

			if (mo == null) return IntPtr.Zero;

			return Address + mo.Value;
		}
	}

	/// <summary>
	/// Cast accepts only the exact type; anything else returns zero.
	/// </summary>
	internal unsafe sealed class impl_2da5_hkInternalClassEnum : MemoryObject, hkInternalClassEnum
	{
		/// <summary>
		/// Type infos where there is corresponding matches in client binary.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11685); } }

		/// <summary>
		/// Gets address to this instance from another type. Example: You have pointer to a Droid instance and would like to have a Uniform* instance. Call myDroid->Cast&lt;NetScriptFramework::SkyrimSE::Uniform>().
		/// IMPORTANT: Method returns <see cref="IntPtr.Zero"/> if types are not related (they don't have multiple inheritance relationship).
		/// </summary>
		/// <typeparam name="T">Type to cast to.</typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type gt = typeof(T);

			Type mt;
			int? mo = null;
			mt = typeof(hkInternalClassEnum);
			if (gt == mt) mo = 0;

			if (mo == null) return IntPtr.Zero;

			return Address + mo.Value;
		}
	}

	/// <summary>
	/// Cast accepts only the exact type; anything else returns zero.
	/// </summary>
	internal unsafe sealed class impl_2da6_hkInternalClassEnumItem : MemoryObject, hkInternalClassEnumItem
	{
		/// <summary>
		/// Type infos where there is corresponding matches in client binary.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11686); } }

		/// <summary>
		/// Gets address to this instance from another type. Example: You have pointer to a Droid instance and would like to have a Uniform* instance. Call myDroid->Cast&lt;NetScriptFramework::SkyrimSE::Uniform>().
		/// IMPORTANT: Method returns <see cref="IntPtr.Zero"/> if types are not related (they don't have multiple inheritance relationship).
		/// </summary>
		/// <typeparam name="T">Type to cast to.</typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type gt = typeof(T);

			Type mt;
			int? mo = null;
			mt = typeof(hkInternalClassEnumItem);
			if (gt == mt) mo = 0;

			if (mo == null) return IntPtr.Zero;

			return Address + mo.Value;
		}
	}

	/// <summary>
	/// Cast accepts only the exact type; anything else returns zero.
	/// </summary>
	internal unsafe sealed class impl_2da7_hkInternalClassMember : MemoryObject, hkInternalClassMember
	{
		/// <summary>
		/// Type infos where there is corresponding matches in client binary.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11687); } }

		/// <summary>
		/// Gets address to this instance from another type. Example: You have pointer to a Droid instance and would like to have a Uniform* instance. Call myDroid->Cast&lt;NetScriptFramework::SkyrimSE::Uniform>().
		/// IMPORTANT: Method returns <see cref="IntPtr.Zero"/> if types are not related (they don't have multiple inheritance relationship).
		/// </summary>
		/// <typeparam name="T">Type to cast to.</typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type gt = typeof(T);

			Type mt;
			int? mo = null;
			mt = typeof(hkInternalClassMember);
			if (gt == mt) mo = 0;

			if (mo == null) return IntPtr.Zero;

			return Address + mo.Value;
		}
	}

	/// <summary>
	/// Cast accepts only the exact type. Its nested Attribute type is a separate wrapper and is not
	/// reachable through this Cast.
	/// </summary>
	internal unsafe sealed class impl_2da8_hkInternalCustomAttributes : MemoryObject, hkInternalCustomAttributes
	{
		/// <summary>
		/// Type infos where there is corresponding matches in client binary.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11688); } }

		/// <summary>
		/// Gets address to this instance from another type. Example: You have pointer to a Droid instance and would like to have a Uniform* instance. Call myDroid->Cast&lt;NetScriptFramework::SkyrimSE::Uniform>().
		/// IMPORTANT: Method returns <see cref="IntPtr.Zero"/> if types are not related (they don't have multiple inheritance relationship).
		/// </summary>
		/// <typeparam name="T">Type to cast to.</typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type gt = typeof(T);

			Type mt;
			int? mo = null;
			mt = typeof(hkInternalCustomAttributes);
			if (gt == mt) mo = 0;

			if (mo == null) return IntPtr.Zero;

			return Address + mo.Value;
		}
	}

	/// <summary>
	/// Nested Attribute wrapper. Cast does not treat the enclosing type as related, so a request
	/// for it returns zero.
	/// </summary>
	internal unsafe sealed class impl_2da9_hkInternalCustomAttributes__Attribute : MemoryObject, hkInternalCustomAttributes.Attribute
	{
		/// <summary>
		/// Type infos where there is corresponding matches in client binary.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11689); } }

		/// <summary>
		/// Gets address to this instance from another type. Example: You have pointer to a Droid instance and would like to have a Uniform* instance. Call myDroid->Cast&lt;NetScriptFramework::SkyrimSE::Uniform>().
		/// IMPORTANT: Method returns <see cref="IntPtr.Zero"/> if types are not related (they don't have multiple inheritance relationship).
		/// </summary>
		/// <typeparam name="T">Type to cast to.</typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type gt = typeof(T);

			Type mt;
			int? mo = null;
			mt = typeof(hkInternalCustomAttributes.Attribute);
			if (gt == mt) mo = 0;

			if (mo == null) return IntPtr.Zero;

			return Address + mo.Value;
		}
	}

	/// <summary>
	/// Cast accepts only the exact type. Its nested type has its own wrapper below.
	/// </summary>
	internal unsafe sealed class impl_2daa_hkIntSpaceUtil : MemoryObject, hkIntSpaceUtil
	{
		/// <summary>
		/// Type infos where there is corresponding matches in client binary.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11690); } }

		/// <summary>
		/// Gets address to this instance from another type. Example: You have pointer to a Droid instance and would like to have a Uniform* instance. Call myDroid->Cast&lt;NetScriptFramework::SkyrimSE::Uniform>().
		/// IMPORTANT: Method returns <see cref="IntPtr.Zero"/> if types are not related (they don't have multiple inheritance relationship).
		/// </summary>
		/// <typeparam name="T">Type to cast to.</typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type gt = typeof(T);

			Type mt;
			int? mo = null;
			mt = typeof(hkIntSpaceUtil);
			if (gt == mt) mo = 0;

			if (mo == null) return IntPtr.Zero;

			return Address + mo.Value;
		}
	}

	/// <summary>
	/// The nested type is separate from hkIntSpaceUtil. A request for the outer type here returns
	/// zero.
	/// </summary>
	internal unsafe sealed class impl_2dab_hkIntSpaceUtil__MustEndWithSemiColon : MemoryObject, hkIntSpaceUtil.MustEndWithSemiColon
	{
		/// <summary>
		/// Type infos where there is corresponding matches in client binary.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11691); } }

		/// <summary>
		/// Gets address to this instance from another type. Example: You have pointer to a Droid instance and would like to have a Uniform* instance. Call myDroid->Cast&lt;NetScriptFramework::SkyrimSE::Uniform>().
		/// IMPORTANT: Method returns <see cref="IntPtr.Zero"/> if types are not related (they don't have multiple inheritance relationship).
		/// </summary>
		/// <typeparam name="T">Type to cast to.</typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type gt = typeof(T);

			Type mt;
			int? mo = null;
			mt = typeof(hkIntSpaceUtil.MustEndWithSemiColon);
			if (gt == mt) mo = 0;

			if (mo == null) return IntPtr.Zero;

			return Address + mo.Value;
		}
	}

	/// <summary>
	/// Cast accepts only the exact type, at offset zero.
	/// </summary>
	internal unsafe sealed class impl_2dac_hkIntUnion64 : MemoryObject, hkIntUnion64
	{
		/// <summary>
		/// Type infos where there is corresponding matches in client binary.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11692); } }

		/// <summary>
		/// Gets address to this instance from another type. Example: You have pointer to a Droid instance and would like to have a Uniform* instance. Call myDroid->Cast&lt;NetScriptFramework::SkyrimSE::Uniform>().
		/// IMPORTANT: Method returns <see cref="IntPtr.Zero"/> if types are not related (they don't have multiple inheritance relationship).
		/// </summary>
		/// <typeparam name="T">Type to cast to.</typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type gt = typeof(T);

			Type mt;
			int? mo = null;
			mt = typeof(hkIntUnion64);
			if (gt == mt) mo = 0;

			if (mo == null) return IntPtr.Zero;

			return Address + mo.Value;
		}
	}
}
