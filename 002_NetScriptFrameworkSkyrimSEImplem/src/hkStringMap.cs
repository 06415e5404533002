/*
 * Wraps native memory for a run of Havok-side types as sealed .NET classes, each binding one
 * framework interface to a block of game memory held by its MemoryObject or VirtualObject base.
 * Every class answers two questions in the same way: TypeInfos passes a fixed numeric key to the
 * framework's GameInfo registry and returns the instance-info list it yields, and Cast<T> maps a
 * requested interface type to a byte offset inside the object. All offsets here are zero, so a
 * successful cast returns the object's own Address unchanged and a failed one returns IntPtr.Zero.
 * The classes declare no fields, so any state lives in the base class.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// NetScriptFramework.SkyrimSE.hkStringMap<hkTrackerLayoutHandler,hkContainerHeapAllocator>::MustEndWithSemiColon
	internal sealed class impl_3982_hkStringMap_hkTrackerLayoutHandler___hkContainerHeapAllocator___MustEndWithSemiColon : MemoryObject, hkStringMap<hkTrackerLayoutHandler, hkContainerHeapAllocator>.MustEndWithSemiColon
	{
		/// <summary>
		/// The getter keeps no cache, so each read calls GetTypeInstanceInfos with this class's
		/// key, 14722, and hands back the registry's result directly.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14722);
			}
		}

		/// <summary>
		/// Matching is on exact type identity, so typeof(T) must be this nested
		/// MustEndWithSemiColon interface itself; the enclosing hkStringMap interface or any other
		/// type falls through to IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			// A null offset means T is not a view this object offers; a match replaces it with the
			// byte offset of that view, which is 0 for every match in this file.
			int? num = null;
			if (typeFromHandle == typeof(hkStringMap<hkTrackerLayoutHandler, hkContainerHeapAllocator>.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				// IntPtr plus int adds the offset to the native address, so with an Address of
				// 4096 and offset 0 the result is 4096 again.
				return base.Address + num.Value;
			}
			// IntPtr.Zero is the failure signal, so a caller must test the result before reading
			// memory through it.
			return IntPtr.Zero;
		}
	}

	// NetScriptFramework.SkyrimSE.hkStringMap<class hkTrackerTypeTreeNode const *,class hkContainerHeapAllocator>
	internal sealed class impl_3983_hkStringMap_hkTrackerTypeTreeNode_const____hkContainerHeapAllocator_ : MemoryObject, hkStringMap<hkTrackerTypeTreeNode, hkContainerHeapAllocator>
	{
		/// <summary>
		/// The C++ element type is a pointer to a tree node, but the interface's type argument is
		/// plain hkTrackerTypeTreeNode, so the generic argument carries no pointer or const marker.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14723);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// The comparison is against the closed generic type, so hkStringMap with any other
			// element type, such as hkStringMap<hkTypeInfo, hkContainerHeapAllocator>, does not
			// match here and yields IntPtr.Zero.
			if (typeFromHandle == typeof(hkStringMap<hkTrackerTypeTreeNode, hkContainerHeapAllocator>))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	// NetScriptFramework.SkyrimSE.hkStringMap<class hkTrackerTypeTreeNode const *,class hkContainerHeapAllocator>::MustEndWithSemiColon
	internal sealed class impl_3984_hkStringMap_hkTrackerTypeTreeNode_const____hkContainerHeapAllocator___MustEndWithSemiColon : MemoryObject, hkStringMap<hkTrackerTypeTreeNode, hkContainerHeapAllocator>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14724);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Only the nested interface matches; asking this object for the outer
			// hkStringMap<hkTrackerTypeTreeNode, hkContainerHeapAllocator> returns IntPtr.Zero,
			// since that view is served by the class keyed 14723.
			if (typeFromHandle == typeof(hkStringMap<hkTrackerTypeTreeNode, hkContainerHeapAllocator>.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	// NetScriptFramework.SkyrimSE.hkTypeInfo
	internal sealed class impl_3985_hkTypeInfo : MemoryObject, hkTypeInfo
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14725);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// With one accepted type, Cast<hkTypeInfo>() returns Address and every other T,
			// including any hkStringMap over hkTypeInfo, returns IntPtr.Zero.
			if (typeFromHandle == typeof(hkTypeInfo))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	// NetScriptFramework.SkyrimSE.hkStringMap<hkTypeInfo const *,class hkContainerHeapAllocator>
	internal sealed class impl_3986_hkStringMap_hkTypeInfo_const____hkContainerHeapAllocator_ : MemoryObject, hkStringMap<hkTypeInfo, hkContainerHeapAllocator>
	{
		/// <summary>
		/// This class and the one keyed 14728 both implement hkStringMap&lt;hkTypeInfo,
		/// hkContainerHeapAllocator&gt;, so Cast treats them identically; the key passed to
		/// GetTypeInstanceInfos is the only thing that tells them apart.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14726);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Because both wrappers compare against the same closed type, a request for this
			// interface succeeds at offset 0 whichever of the two classes the object is.
			if (typeFromHandle == typeof(hkStringMap<hkTypeInfo, hkContainerHeapAllocator>))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	// NetScriptFramework.SkyrimSE.hkStringMap<hkTypeInfo const *,class hkContainerHeapAllocator>::MustEndWithSemiColon
	internal sealed class impl_3987_hkStringMap_hkTypeInfo_const____hkContainerHeapAllocator___MustEndWithSemiColon : MemoryObject, hkStringMap<hkTypeInfo, hkContainerHeapAllocator>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14727);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Same pattern as the other MustEndWithSemiColon wrappers: exactly one nested
			// interface type is accepted, and it resolves to offset 0.
			if (typeFromHandle == typeof(hkStringMap<hkTypeInfo, hkContainerHeapAllocator>.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	// NetScriptFramework.SkyrimSE.hkStringMap<hkTypeInfo,class hkContainerHeapAllocator>
	internal sealed class impl_3988_hkStringMap_hkTypeInfo___hkContainerHeapAllocator_ : MemoryObject, hkStringMap<hkTypeInfo, hkContainerHeapAllocator>
	{
		/// <summary>
		/// Shares its interface with the class keyed 14726; only this key, 14728, differs, so code
		/// that needs the distinction must go through TypeInfos rather than Cast.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14728);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkStringMap<hkTypeInfo, hkContainerHeapAllocator>))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	// NetScriptFramework.SkyrimSE.hkStringMap<hkTypeInfo,class hkContainerHeapAllocator>::MustEndWithSemiColon
	internal sealed class impl_3989_hkStringMap_hkTypeInfo___hkContainerHeapAllocator___MustEndWithSemiColon : MemoryObject, hkStringMap<hkTypeInfo, hkContainerHeapAllocator>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14729);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// The nested interface here is reached through hkStringMap<hkTypeInfo,
			// hkContainerHeapAllocator>, the same outer type used by the class keyed 14727, so
			// both wrappers accept the same T.
			if (typeFromHandle == typeof(hkStringMap<hkTypeInfo, hkContainerHeapAllocator>.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	// NetScriptFramework.SkyrimSE.hkStringMap<int,class hkContainerHeapAllocator>
	internal sealed class impl_398a_hkStringMap_int32__hkContainerHeapAllocator_ : MemoryObject, hkStringMap<int, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14730);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// The element type int is part of the closed type being compared, so
			// Cast<hkStringMap<uint, hkContainerHeapAllocator>>() on this object returns
			// IntPtr.Zero.
			if (typeFromHandle == typeof(hkStringMap<int, hkContainerHeapAllocator>))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	// NetScriptFramework.SkyrimSE.hkStringMap<int,class hkContainerHeapAllocator>::MustEndWithSemiColon
	internal sealed class impl_398b_hkStringMap_int32__hkContainerHeapAllocator___MustEndWithSemiColon : MemoryObject, hkStringMap<int, hkContainerHeapAllocator>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14731);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Offset 0 means the nested view starts at the same address as the object, so no
			// adjustment is applied before returning.
			if (typeFromHandle == typeof(hkStringMap<int, hkContainerHeapAllocator>.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	// NetScriptFramework.SkyrimSE.hkStringMap<unsigned __int32,class hkContainerHeapAllocator>
	internal sealed class impl_398c_hkStringMap_uint32__hkContainerHeapAllocator_ : MemoryObject, hkStringMap<uint, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14732);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// hkStringMap<uint, ...> and hkStringMap<int, ...> are distinct closed types in .NET,
			// so a cast across them returns IntPtr.Zero even though the two wrappers look alike.
			if (typeFromHandle == typeof(hkStringMap<uint, hkContainerHeapAllocator>))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	// NetScriptFramework.SkyrimSE.hkStringMap<unsigned __int32,class hkContainerHeapAllocator>::MustEndWithSemiColon
	internal sealed class impl_398d_hkStringMap_uint32__hkContainerHeapAllocator___MustEndWithSemiColon : MemoryObject, hkStringMap<uint, hkContainerHeapAllocator>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14733);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkStringMap<uint, hkContainerHeapAllocator>.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	// NetScriptFramework.SkyrimSE.hkStringMap<void *,class hkContainerHeapAllocator>
	internal sealed class impl_398e_hkStringMap_void___hkContainerHeapAllocator_ : MemoryObject, hkStringMap<IntPtr, hkContainerHeapAllocator>
	{
		/// <summary>
		/// The C++ void pointer element is exposed as IntPtr in the interface's type argument, so
		/// only Cast&lt;hkStringMap&lt;IntPtr, hkContainerHeapAllocator&gt;&gt;() succeeds here.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14734);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// The check is on typeof(T) and not on a runtime object, so no instance of T is
			// created or inspected; only the type handle is compared.
			if (typeFromHandle == typeof(hkStringMap<IntPtr, hkContainerHeapAllocator>))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	// NetScriptFramework.SkyrimSE.hkStringOld::MustEndWithSemiColon
	internal sealed class impl_398f_hkStringOld__MustEndWithSemiColon : MemoryObject, hkStringOld.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14735);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Only hkStringOld.MustEndWithSemiColon is accepted; asking for hkStringOld itself
			// returns IntPtr.Zero from this wrapper.
			if (typeFromHandle == typeof(hkStringOld.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	// NetScriptFramework.SkyrimSE.hkStringPtr::MustEndWithSemiColon
	internal sealed class impl_3990_hkStringPtr__MustEndWithSemiColon : MemoryObject, hkStringPtr.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14736);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Only hkStringPtr.MustEndWithSemiColon is accepted; any other T, including
			// hkStringPtr, yields IntPtr.Zero.
			if (typeFromHandle == typeof(hkStringPtr.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	// NetScriptFramework.SkyrimSE.hkStructureLayout
	internal sealed class impl_3992_hkStructureLayout : MemoryObject, hkStructureLayout
	{
		/// <summary>
		/// Key 14738 is passed as given; the result depends entirely on what the GameInfo registry
		/// holds for it.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14738);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Only the outer interface matches; the nested LayoutRules and MustEndWithSemiColon
			// interfaces have their own wrapper classes and get IntPtr.Zero here.
			if (typeFromHandle == typeof(hkStructureLayout))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	// NetScriptFramework.SkyrimSE.hkStructureLayout::LayoutRules
	internal sealed class impl_3993_hkStructureLayout__LayoutRules : MemoryObject, hkStructureLayout.LayoutRules
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14739);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// A nested interface is a separate type from its enclosing one, so this wrapper
			// answers only for hkStructureLayout.LayoutRules and not for hkStructureLayout.
			if (typeFromHandle == typeof(hkStructureLayout.LayoutRules))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	// NetScriptFramework.SkyrimSE.hkStructureLayout::LayoutRules::MustEndWithSemiColon
	internal sealed class impl_3994_hkStructureLayout__LayoutRules__MustEndWithSemiColon : MemoryObject, hkStructureLayout.LayoutRules.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14740);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Two levels of nesting still resolve to one exact type;
			// Cast<hkStructureLayout.LayoutRules>() on this object returns IntPtr.Zero.
			if (typeFromHandle == typeof(hkStructureLayout.LayoutRules.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	// NetScriptFramework.SkyrimSE.hkStructureLayout::MustEndWithSemiColon
	internal sealed class impl_3995_hkStructureLayout__MustEndWithSemiColon : MemoryObject, hkStructureLayout.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14741);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Accepts only hkStructureLayout.MustEndWithSemiColon, distinct from the LayoutRules
			// variant keyed 14740.
			if (typeFromHandle == typeof(hkStructureLayout.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	// NetScriptFramework.SkyrimSE.hkSubStreamWriter::MustEndWithSemiColon
	internal sealed class impl_3996_hkSubStreamWriter__MustEndWithSemiColon : MemoryObject, hkSubStreamWriter.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14742);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// One accepted type, offset 0: a match returns Address and anything else returns
			// IntPtr.Zero.
			if (typeFromHandle == typeof(hkSubStreamWriter.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	// NetScriptFramework.SkyrimSE.hkSubString::MustEndWithSemiColon
	internal sealed class impl_3997_hkSubString__MustEndWithSemiColon : MemoryObject, hkSubString.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14743);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Same single-type rule; hkSubString itself is not accepted by this wrapper.
			if (typeFromHandle == typeof(hkSubString.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	// NetScriptFramework.SkyrimSE.hkSummaryStatisticsCollector
	internal sealed class impl_3998_hkSummaryStatisticsCollector : VirtualObject, hkSummaryStatisticsCollector
	{
		/// <summary>
		/// This is the only wrapper in the file built on VirtualObject instead of MemoryObject; its
		/// TypeInfos still comes from the same registry call, here with key 14744.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14744);
			}
		}

		public override IntPtr Cast<T>()
		{
			// This wrapper accepts four interface types instead of one, and each maps to offset 0,
			// so every accepted view shares the object's own address.
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkSummaryStatisticsCollector))
			{
				num = new int?(0);
			}
			// The four types are distinct, so at most one of these separate ifs can match a given
			// T and they behave like an else-if chain; reordering them changes nothing.
			if (typeFromHandle == typeof(hkStatisticsCollector))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(hkReferencedObject))
			{
				num = new int?(0);
			}
			// Example: with an Address of 8192, Cast<hkBaseObject>() returns 8192, while
			// Cast<hkSummaryStatisticsCollector.MustEndWithSemiColon>() returns IntPtr.Zero
			// because that nested type is not listed.
			if (typeFromHandle == typeof(hkBaseObject))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	// NetScriptFramework.SkyrimSE.hkSummaryStatisticsCollector::MustEndWithSemiColon
	internal sealed class impl_3999_hkSummaryStatisticsCollector__MustEndWithSemiColon : MemoryObject, hkSummaryStatisticsCollector.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14745);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Unlike its outer type, this nested wrapper accepts only itself, so none of
			// hkStatisticsCollector, hkReferencedObject or hkBaseObject will resolve here.
			if (typeFromHandle == typeof(hkSummaryStatisticsCollector.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	// NetScriptFramework.SkyrimSE.hkSweptTransform
	internal sealed class impl_399a_hkSweptTransform : MemoryObject, hkSweptTransform
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14746);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Only hkSweptTransform matches; its nested DefaultStruct and MustEndWithSemiColon
			// interfaces are served by the classes keyed 14747 and 14748.
			if (typeFromHandle == typeof(hkSweptTransform))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	// NetScriptFramework.SkyrimSE.hkSweptTransform::DefaultStruct
	internal sealed class impl_399b_hkSweptTransform__DefaultStruct : MemoryObject, hkSweptTransform.DefaultStruct
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14747);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// DefaultStruct is matched as its own nested type, so asking for hkSweptTransform here
			// returns IntPtr.Zero.
			if (typeFromHandle == typeof(hkSweptTransform.DefaultStruct))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	// NetScriptFramework.SkyrimSE.hkSweptTransform::MustEndWithSemiColon
	internal sealed class impl_399c_hkSweptTransform__MustEndWithSemiColon : MemoryObject, hkSweptTransform.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14748);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Exact match on the nested interface, resolved at offset 0.
			if (typeFromHandle == typeof(hkSweptTransform.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	// NetScriptFramework.SkyrimSE.hkSystemClock::MustEndWithSemiColon
	internal sealed class impl_399d_hkSystemClock__MustEndWithSemiColon : MemoryObject, hkSystemClock.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14749);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Only hkSystemClock.MustEndWithSemiColon is accepted; hkSystemClock itself yields
			// IntPtr.Zero from this wrapper.
			if (typeFromHandle == typeof(hkSystemClock.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	// NetScriptFramework.SkyrimSE.hkSystemDate
	internal sealed class impl_399e_hkSystemDate : MemoryObject, hkSystemDate
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14750);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Single accepted type: Cast<hkSystemDate>() returns Address unchanged, and any other
			// T returns IntPtr.Zero.
			if (typeFromHandle == typeof(hkSystemDate))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	// NetScriptFramework.SkyrimSE.hkTagfileReader::MustEndWithSemiColon
	internal sealed class impl_399f_hkTagfileReader__MustEndWithSemiColon : MemoryObject, hkTagfileReader.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14751);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Only hkTagfileReader.MustEndWithSemiColon is accepted; as elsewhere, a mismatch
			// returns IntPtr.Zero rather than throwing.
			if (typeFromHandle == typeof(hkTagfileReader.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
