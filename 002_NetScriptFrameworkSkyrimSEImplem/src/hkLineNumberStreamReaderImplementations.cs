/*
 * Wraps native hk-prefixed types in sealed classes that bind each managed interface to a concrete
 * implementation. Each class reports its type instance infos by passing one fixed numeric id to
 * Main.GameInfo.GetTypeInstanceInfos. Each class also answers Cast<T> by comparing typeof(T) with
 * a fixed set of interface types. On a match it returns the wrapper's Address plus an offset, and
 * otherwise it returns IntPtr.Zero. Every offset in these classes is 0, so a successful cast
 * yields the same pointer the wrapper already holds. TypeInfos and Cast share no state, and they
 * need no particular call order.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#pragma warning disable 1591
	/// <summary>
	/// Cast on this wrapper accepts four views: the class itself and hkStreamReader,
	/// hkReferencedObject and hkBaseObject. All of them sit at offset 0 from Address, so code
	/// expecting any of those bases gets the same pointer without adjustment.
	/// </summary>
	sealed class impl_2eac_hkLineNumberStreamReader : VirtualObject, hkLineNumberStreamReader // hkLineNumberStreamReader
	{
		/// <summary>
		/// Calls GameInfo with the fixed id on every get, and the property keeps no copy of its
		/// own. The list returned is whatever GameInfo hands back at that moment.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11948); } }
		/// <summary>
		/// Matching uses exact Type equality. An interface that only inherits from a listed one, or
		/// a generic closed over different arguments, does not match and ends at IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type d = typeof(T);
			// Declared nullable so that "no match" stays distinct from a real offset of 0, which
			// is the value every match here sets.
			int? off = null;
			// At most one of these checks can succeed, because typeof(T) equals exactly one Type.
			// The remaining checks run but leave off unchanged.
			if (d == typeof(hkLineNumberStreamReader))
				off = 0;
			if (d == typeof(hkStreamReader))
				off = 0;
			if (d == typeof(hkReferencedObject))
				off = 0;
			if (d == typeof(hkBaseObject))
				off = 0;
			// For example, with Address 0x2000 and T = hkStreamReader, off is 0 and the result is
			// 0x2000. With T = hkLogger, no check matches and the method returns IntPtr.Zero.
			if (off != null)
				return this.Address + off.Value;
			// IntPtr.Zero marks a view this wrapper does not support. Callers must test for it,
			// because no exception is raised.
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Cast succeeds only for the nested MustEndWithSemiColon interface. A nested type is unrelated
	/// to its enclosing type, so asking this wrapper for hkLineNumberStreamReader returns
	/// IntPtr.Zero.
	/// </summary>
	sealed class impl_2ead_hkLineNumberStreamReader__MustEndWithSemiColon : MemoryObject, hkLineNumberStreamReader.MustEndWithSemiColon // hkLineNumberStreamReader::MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11949); } }
		public override IntPtr Cast<T>()
		{
			Type d = typeof(T);
			int? off = null;
			if (d == typeof(hkLineNumberStreamReader.MustEndWithSemiColon))
				off = 0;
			if (off != null)
				return this.Address + off.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Cast recognises only hkLineSegmentUtil itself. A request for any of the nested result types
	/// below returns IntPtr.Zero here, even though they share the name prefix.
	/// </summary>
	sealed class impl_2eae_hkLineSegmentUtil : MemoryObject, hkLineSegmentUtil // hkLineSegmentUtil
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11950); } }
		public override IntPtr Cast<T>()
		{
			Type d = typeof(T);
			int? off = null;
			if (d == typeof(hkLineSegmentUtil))
				off = 0;
			if (off != null)
				return this.Address + off.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wraps hkLineSegmentUtil.ClosestLineSegLineSegResult under id 11951, and Cast accepts only
	/// that one type.
	/// </summary>
	sealed class impl_2eaf_hkLineSegmentUtil__ClosestLineSegLineSegResult : MemoryObject, hkLineSegmentUtil.ClosestLineSegLineSegResult // hkLineSegmentUtil::ClosestLineSegLineSegResult
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11951); } }
		public override IntPtr Cast<T>()
		{
			Type d = typeof(T);
			int? off = null;
			if (d == typeof(hkLineSegmentUtil.ClosestLineSegLineSegResult))
				off = 0;
			if (off != null)
				return this.Address + off.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Cast compares against the full three-level nested type. A request for the shallower
	/// ClosestLineSegLineSegResult view on this wrapper is refused with IntPtr.Zero.
	/// </summary>
	sealed class impl_2eb0_hkLineSegmentUtil__ClosestLineSegLineSegResult__MustEndWithSemiColon : MemoryObject, hkLineSegmentUtil.ClosestLineSegLineSegResult.MustEndWithSemiColon // hkLineSegmentUtil::ClosestLineSegLineSegResult::MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11952); } }
		public override IntPtr Cast<T>()
		{
			Type d = typeof(T);
			int? off = null;
			if (d == typeof(hkLineSegmentUtil.ClosestLineSegLineSegResult.MustEndWithSemiColon))
				off = 0;
			if (off != null)
				return this.Address + off.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Same single-view pattern as the other result wrappers, keyed to
	/// ClosestPointInfLineInfLineResult under id 11953.
	/// </summary>
	sealed class impl_2eb1_hkLineSegmentUtil__ClosestPointInfLineInfLineResult : MemoryObject, hkLineSegmentUtil.ClosestPointInfLineInfLineResult // hkLineSegmentUtil::ClosestPointInfLineInfLineResult
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11953); } }
		public override IntPtr Cast<T>()
		{
			Type d = typeof(T);
			int? off = null;
			if (d == typeof(hkLineSegmentUtil.ClosestPointInfLineInfLineResult))
				off = 0;
			if (off != null)
				return this.Address + off.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// The nested marker wrapper for the previous result type. Its id is separate and Cast matches
	/// only the nested type, so the two wrappers cannot be swapped for each other.
	/// </summary>
	sealed class impl_2eb2_hkLineSegmentUtil__ClosestPointInfLineInfLineResult__MustEndWithSemiColon : MemoryObject, hkLineSegmentUtil.ClosestPointInfLineInfLineResult.MustEndWithSemiColon // hkLineSegmentUtil::ClosestPointInfLineInfLineResult::MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11954); } }
		public override IntPtr Cast<T>()
		{
			Type d = typeof(T);
			int? off = null;
			if (d == typeof(hkLineSegmentUtil.ClosestPointInfLineInfLineResult.MustEndWithSemiColon))
				off = 0;
			if (off != null)
				return this.Address + off.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wraps ClosestPointLineSegResult. Cast on it for any sibling result type returns IntPtr.Zero.
	/// </summary>
	sealed class impl_2eb3_hkLineSegmentUtil__ClosestPointLineSegResult : MemoryObject, hkLineSegmentUtil.ClosestPointLineSegResult // hkLineSegmentUtil::ClosestPointLineSegResult
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11955); } }
		public override IntPtr Cast<T>()
		{
			Type d = typeof(T);
			int? off = null;
			if (d == typeof(hkLineSegmentUtil.ClosestPointLineSegResult))
				off = 0;
			if (off != null)
				return this.Address + off.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// The marker under ClosestPointLineSegResult. Cast returns Address only when T is exactly this
	/// nested interface.
	/// </summary>
	sealed class impl_2eb4_hkLineSegmentUtil__ClosestPointLineSegResult__MustEndWithSemiColon : MemoryObject, hkLineSegmentUtil.ClosestPointLineSegResult.MustEndWithSemiColon // hkLineSegmentUtil::ClosestPointLineSegResult::MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11956); } }
		public override IntPtr Cast<T>()
		{
			Type d = typeof(T);
			int? off = null;
			if (d == typeof(hkLineSegmentUtil.ClosestPointLineSegResult.MustEndWithSemiColon))
				off = 0;
			if (off != null)
				return this.Address + off.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// This marker sits directly under hkLineSegmentUtil and is distinct from the markers under its
	/// result types. It has its own id, 11957, and its Cast refuses the other markers.
	/// </summary>
	sealed class impl_2eb5_hkLineSegmentUtil__MustEndWithSemiColon : MemoryObject, hkLineSegmentUtil.MustEndWithSemiColon // hkLineSegmentUtil::MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11957); } }
		public override IntPtr Cast<T>()
		{
			Type d = typeof(T);
			int? off = null;
			if (d == typeof(hkLineSegmentUtil.MustEndWithSemiColon))
				off = 0;
			if (off != null)
				return this.Address + off.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Cast matches only hkLinkAttribute.DefaultStruct. The sibling MustEndWithSemiColon view has
	/// its own wrapper and id below.
	/// </summary>
	sealed class impl_2eb6_hkLinkAttribute__DefaultStruct : MemoryObject, hkLinkAttribute.DefaultStruct // hkLinkAttribute::DefaultStruct
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11958); } }
		public override IntPtr Cast<T>()
		{
			Type d = typeof(T);
			int? off = null;
			if (d == typeof(hkLinkAttribute.DefaultStruct))
				off = 0;
			if (off != null)
				return this.Address + off.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// The marker wrapper for hkLinkAttribute. A request for hkLinkAttribute.DefaultStruct returns
	/// IntPtr.Zero here.
	/// </summary>
	sealed class impl_2eb7_hkLinkAttribute__MustEndWithSemiColon : MemoryObject, hkLinkAttribute.MustEndWithSemiColon // hkLinkAttribute::MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11959); } }
		public override IntPtr Cast<T>()
		{
			Type d = typeof(T);
			int? off = null;
			if (d == typeof(hkLinkAttribute.MustEndWithSemiColon))
				off = 0;
			if (off != null)
				return this.Address + off.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Only the nested marker of hkLoader is implemented here. Cast&lt;hkLoader&gt; on this wrapper
	/// returns IntPtr.Zero.
	/// </summary>
	sealed class impl_2eb8_hkLoader__MustEndWithSemiColon : MemoryObject, hkLoader.MustEndWithSemiColon // hkLoader::MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11960); } }
		public override IntPtr Cast<T>()
		{
			Type d = typeof(T);
			int? off = null;
			if (d == typeof(hkLoader.MustEndWithSemiColon))
				off = 0;
			if (off != null)
				return this.Address + off.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// A generic closed over hkpRootCdPoint. Because typeof compares closed generic types,
	/// Cast&lt;hkLocalArray&lt;hkpTriggerVolume&gt;&gt; on this wrapper returns IntPtr.Zero.
	/// </summary>
	sealed class impl_2eb9_hkLocalArray_hkpRootCdPoint_ : MemoryObject, hkLocalArray<hkpRootCdPoint> // hkLocalArray<hkpRootCdPoint>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11961); } }
		public override IntPtr Cast<T>()
		{
			Type d = typeof(T);
			int? off = null;
			if (d == typeof(hkLocalArray<hkpRootCdPoint>))
				off = 0;
			if (off != null)
				return this.Address + off.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Implements hkLocalArray&lt;hkpTriggerVolume&gt;, and Cast checks that same closed type. It
	/// mirrors the hkpRootCdPoint wrapper above but carries its own id.
	/// </summary>
	sealed class impl_2eba_hkLocalArray_hkpTriggerVolume__ : MemoryObject, hkLocalArray<hkpTriggerVolume> // hkLocalArray<hkpTriggerVolume>*
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11962); } }
		public override IntPtr Cast<T>()
		{
			Type d = typeof(T);
			int? off = null;
			if (d == typeof(hkLocalArray<hkpTriggerVolume>))
				off = 0;
			if (off != null)
				return this.Address + off.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// The DefaultStruct view of hkLocalFrame. Like the hkLinkAttribute and hkLocalFrameGroup
	/// pairs, it is kept separate from the marker wrapper that follows.
	/// </summary>
	sealed class impl_2ebb_hkLocalFrame__DefaultStruct : MemoryObject, hkLocalFrame.DefaultStruct // hkLocalFrame::DefaultStruct
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11963); } }
		public override IntPtr Cast<T>()
		{
			Type d = typeof(T);
			int? off = null;
			if (d == typeof(hkLocalFrame.DefaultStruct))
				off = 0;
			if (off != null)
				return this.Address + off.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Cast accepts only hkLocalFrame.MustEndWithSemiColon, not hkLocalFrame or its DefaultStruct.
	/// </summary>
	sealed class impl_2ebc_hkLocalFrame__MustEndWithSemiColon : MemoryObject, hkLocalFrame.MustEndWithSemiColon // hkLocalFrame::MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11964); } }
		public override IntPtr Cast<T>()
		{
			Type d = typeof(T);
			int? off = null;
			if (d == typeof(hkLocalFrame.MustEndWithSemiColon))
				off = 0;
			if (off != null)
				return this.Address + off.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// The marker wrapper for hkLocalFrameCollector. It has no companion DefaultStruct wrapper,
	/// unlike its neighbours.
	/// </summary>
	sealed class impl_2ebd_hkLocalFrameCollector__MustEndWithSemiColon : MemoryObject, hkLocalFrameCollector.MustEndWithSemiColon // hkLocalFrameCollector::MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11965); } }
		public override IntPtr Cast<T>()
		{
			Type d = typeof(T);
			int? off = null;
			if (d == typeof(hkLocalFrameCollector.MustEndWithSemiColon))
				off = 0;
			if (off != null)
				return this.Address + off.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// The DefaultStruct of hkLocalFrameGroup under id 11966. Its Cast refuses the
	/// hkLocalFrame.DefaultStruct view despite the similar name.
	/// </summary>
	sealed class impl_2ebe_hkLocalFrameGroup__DefaultStruct : MemoryObject, hkLocalFrameGroup.DefaultStruct // hkLocalFrameGroup::DefaultStruct
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11966); } }
		public override IntPtr Cast<T>()
		{
			Type d = typeof(T);
			int? off = null;
			if (d == typeof(hkLocalFrameGroup.DefaultStruct))
				off = 0;
			if (off != null)
				return this.Address + off.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// The marker of hkLocalFrameGroup. It returns Address only when T is exactly that nested type.
	/// </summary>
	sealed class impl_2ebf_hkLocalFrameGroup__MustEndWithSemiColon : MemoryObject, hkLocalFrameGroup.MustEndWithSemiColon // hkLocalFrameGroup::MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11967); } }
		public override IntPtr Cast<T>()
		{
			Type d = typeof(T);
			int? off = null;
			if (d == typeof(hkLocalFrameGroup.MustEndWithSemiColon))
				off = 0;
			if (off != null)
				return this.Address + off.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Cast accepts three views at offset 0: hkLogger, hkReferencedObject and hkBaseObject. Unlike
	/// the stream reader wrapper it does not list hkStreamReader, so that request returns
	/// IntPtr.Zero.
	/// </summary>
	sealed class impl_2ec0_hkLogger : VirtualObject, hkLogger // hkLogger
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11968); } }
		public override IntPtr Cast<T>()
		{
			Type d = typeof(T);
			int? off = null;
			if (d == typeof(hkLogger))
				off = 0;
			if (d == typeof(hkReferencedObject))
				off = 0;
			if (d == typeof(hkBaseObject))
				off = 0;
			if (off != null)
				return this.Address + off.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Uses id 11970, not the number right after the logger's 11968. Each id is a literal fixed per
	/// class, not computed from its position.
	/// </summary>
	sealed class impl_2ec2_hkLogger__MustEndWithSemiColon : MemoryObject, hkLogger.MustEndWithSemiColon // hkLogger::MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11970); } }
		public override IntPtr Cast<T>()
		{
			Type d = typeof(T);
			int? off = null;
			if (d == typeof(hkLogger.MustEndWithSemiColon))
				off = 0;
			if (off != null)
				return this.Address + off.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Exposes two views at offset 0, the class and hkMemoryAllocator. Code holding an
	/// hkMemoryAllocator view therefore gets the same address as this wrapper.
	/// </summary>
	sealed class impl_2ec3_hkMallocAllocator : VirtualObject, hkMallocAllocator // hkMallocAllocator
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11971); } }
		public override IntPtr Cast<T>()
		{
			Type d = typeof(T);
			int? off = null;
			if (d == typeof(hkMallocAllocator))
				off = 0;
			if (d == typeof(hkMemoryAllocator))
				off = 0;
			if (off != null)
				return this.Address + off.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// The two hkMap wrappers below use this operations type as a generic argument. Cast here still
	/// matches only hkMapOperations&lt;hkDataObject.Handle&gt; itself.
	/// </summary>
	sealed class impl_2ec4_hkMapOperations_hkDataObject__Handle_ : MemoryObject, hkMapOperations<hkDataObject.Handle> // hkMapOperations<hkDataObject::Handle>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11972); } }
		public override IntPtr Cast<T>()
		{
			Type d = typeof(T);
			int? off = null;
			if (d == typeof(hkMapOperations<hkDataObject.Handle>))
				off = 0;
			if (off != null)
				return this.Address + off.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// The hkMap instance closed over hkContainerDebugAllocator. Besides its own exact type, Cast
	/// accepts hkMapBase with the same key, value and operations arguments, also at offset 0.
	/// </summary>
	sealed class impl_2ec5_hkMap_hkDataObject__Handle__hkDataObject__Handle__hkMapOperations_hkDataObject__Handle___hkContainerDebugAllocator_ : MemoryObject, hkMap<hkDataObject.Handle, hkDataObject.Handle, hkMapOperations<hkDataObject.Handle>, hkContainerDebugAllocator> // hkMap<hkDataObject::Handle, hkDataObject::Handle, hkMapOperations<hkDataObject::Handle>, hkContainerDebugAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11973); } }
		public override IntPtr Cast<T>()
		{
			Type d = typeof(T);
			int? off = null;
			if (d == typeof(hkMap<hkDataObject.Handle, hkDataObject.Handle, hkMapOperations<hkDataObject.Handle>, hkContainerDebugAllocator>))
				off = 0;
			// hkMapBase carries no allocator argument, so this same check also appears in the
			// heap-allocator wrapper. As a result, either map wrapper can be reached through one
			// shared base view.
			if (d == typeof(hkMapBase<hkDataObject.Handle, hkDataObject.Handle, hkMapOperations<hkDataObject.Handle>>))
				off = 0;
			if (off != null)
				return this.Address + off.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Differs from the previous wrapper only in its allocator argument and id. A Cast for the
	/// debug-allocator hkMap type returns IntPtr.Zero here because the closed generic types differ.
	/// </summary>
	sealed class impl_2ec6_hkMap_hkDataObject__Handle__hkDataObject__Handle__hkMapOperations_hkDataObject__Handle___hkContainerHeapAllocator_ : MemoryObject, hkMap<hkDataObject.Handle, hkDataObject.Handle, hkMapOperations<hkDataObject.Handle>, hkContainerHeapAllocator> // hkMap<hkDataObject::Handle, hkDataObject::Handle, hkMapOperations<hkDataObject::Handle>, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11974); } }
		public override IntPtr Cast<T>()
		{
			Type d = typeof(T);
			int? off = null;
			if (d == typeof(hkMap<hkDataObject.Handle, hkDataObject.Handle, hkMapOperations<hkDataObject.Handle>, hkContainerHeapAllocator>))
				off = 0;
			if (d == typeof(hkMapBase<hkDataObject.Handle, hkDataObject.Handle, hkMapOperations<hkDataObject.Handle>>))
				off = 0;
			if (off != null)
				return this.Address + off.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// The nested marker of the heap-allocator map. Cast matches only this nested type, not the
	/// enclosing hkMap or hkMapBase, and the debug-allocator map has no such marker wrapper here.
	/// </summary>
	sealed class impl_2ec8_hkMap_hkDataObject__Handle__hkDataObject__Handle__hkMapOperations_hkDataObject__Handle___hkContainerHeapAllocator___MustEndWithSemiColon : MemoryObject, hkMap<hkDataObject.Handle, hkDataObject.Handle, hkMapOperations<hkDataObject.Handle>, hkContainerHeapAllocator>.MustEndWithSemiColon // hkMap<hkDataObject::Handle, hkDataObject::Handle, hkMapOperations<hkDataObject::Handle>, hkContainerHeapAllocator>::MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11976); } }
		public override IntPtr Cast<T>()
		{
			Type d = typeof(T);
			int? off = null;
			if (d == typeof(hkMap<hkDataObject.Handle, hkDataObject.Handle, hkMapOperations<hkDataObject.Handle>, hkContainerHeapAllocator>.MustEndWithSemiColon))
				off = 0;
			if (off != null)
				return this.Address + off.Value;
			return IntPtr.Zero;
		}
	}

	#pragma warning restore 1591
}
