/*
 * Maps blocks of game memory onto framework interfaces for a family of pointer-map and tracker
 * types. Each sealed class below derives from MemoryObject, implements exactly one interface, and
 * overrides two members. TypeInfos passes a fixed numeric id to Main.GameInfo.GetTypeInstanceInfos
 * and returns the list that comes back. Cast<T> returns the object's own address when T is the
 * class's one interface, and IntPtr.Zero for any other type. No class declares fields or state, so
 * calls can come in any order.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// The key and value type arguments are both hkTrackerScanSnapshot.Block, and the allocator
	/// argument is hkContainerHeapAllocator. Cast&lt;T&gt; matches only this exact closed generic
	/// type. Any other Block map, or one with another allocator, returns IntPtr.Zero.
	/// </summary>
	internal sealed class impl_33ff_hkPointerMap_hkTrackerScanSnapshot__Block_const____hkTrackerScanSnapshot__Block_const____hkContainerHeapAllocator_ : MemoryObject, hkPointerMap<hkTrackerScanSnapshot.Block, hkTrackerScanSnapshot.Block, hkContainerHeapAllocator>
	{
		/// <summary>
		/// Being expression-bodied, this runs GetTypeInstanceInfos again on every read rather than
		/// caching the list. The id 13311 is hexadecimal 0x33FF, the same hex that appears in the
		/// class name. Every later class passes its own id in the same way.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13311u);
		/// <summary>
		/// Returns the address of the view for T, found as base address plus a per-type offset. An
		/// unsupported T gives IntPtr.Zero instead of throwing, so no exception path needs handling
		/// here.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// Type equality is exact here. Each closed generic instantiation is its own Type
			// object, so a base interface, or the same map with a different allocator argument,
			// does not match.
			Type typeFromHandle = typeof(T);
			// A null num means T did not match. Using a nullable keeps "no match" separate from a
			// real offset of zero, which is the only offset this class sets.
			int? num = default(int?);
			// This is the only accepted target, so this object answers to a single interface.
			if (typeFromHandle == typeof(hkPointerMap<hkTrackerScanSnapshot.Block, hkTrackerScanSnapshot.Block, hkContainerHeapAllocator>))
			{
				// An offset of 0 means the interface's view starts at the object's own address,
				// not somewhere inside it.
				num = 0;
			}
			// This is reached with a value only when the comparison above matched. Otherwise
			// control falls through to the zero return.
			if (num.HasValue)
			{
				// Address is converted to IntPtr before the addition, so the sum uses IntPtr
				// arithmetic. For example, an object at 0x1000 with offset 0 returns 0x1000.
				return (IntPtr)base.Address + num.Value;
			}
			// IntPtr.Zero tells the caller the cast is unsupported. A caller that reads through
			// the result without checking for zero would dereference address zero.
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// This class has the same shape as the one above but uses int values instead of Block values,
	/// with id 13312. Asking this object for the Block-valued map returns IntPtr.Zero, since that
	/// is a different closed type.
	/// </summary>
	internal sealed class impl_3400_hkPointerMap_hkTrackerScanSnapshot__Block_const____int32__hkContainerHeapAllocator_ : MemoryObject, hkPointerMap<hkTrackerScanSnapshot.Block, int, hkContainerHeapAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13312u);
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			// This compares against the int-valued map only. The value type argument takes part in
			// type identity just as the key and allocator arguments do.
			if (typeFromHandle == typeof(hkPointerMap<hkTrackerScanSnapshot.Block, int, hkContainerHeapAllocator>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// This is the only non-generic target so far. Cast&lt;T&gt; succeeds solely for
	/// hkTrackerTypeTreeNode itself, and the id is 13313.
	/// </summary>
	internal sealed class impl_3401_hkTrackerTypeTreeNode : MemoryObject, hkTrackerTypeTreeNode
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13313u);
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			// A non-generic interface still needs exact equality here, so any other interface type
			// gets IntPtr.Zero.
			if (typeFromHandle == typeof(hkTrackerTypeTreeNode))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// This class and the two after it share the same key and value types and differ only in the
	/// allocator argument (debug, heap, temp). This one answers for the debug-allocator map alone.
	/// </summary>
	internal sealed class impl_3402_hkPointerMap_hkTrackerTypeTreeNode_const____hkTrackerTypeLayout_const____hkContainerDebugAllocator_ : MemoryObject, hkPointerMap<hkTrackerTypeTreeNode, hkTrackerTypeLayout, hkContainerDebugAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13314u);
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			// Passing the heap-allocator map here yields IntPtr.Zero, because the comparison
			// covers all three type arguments.
			if (typeFromHandle == typeof(hkPointerMap<hkTrackerTypeTreeNode, hkTrackerTypeLayout, hkContainerDebugAllocator>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// This is the heap-allocator counterpart of the class above, with id 13315. Only this exact
	/// instantiation matches in Cast&lt;T&gt;.
	/// </summary>
	internal sealed class impl_3403_hkPointerMap_hkTrackerTypeTreeNode_const____hkTrackerTypeLayout_const____hkContainerHeapAllocator_ : MemoryObject, hkPointerMap<hkTrackerTypeTreeNode, hkTrackerTypeLayout, hkContainerHeapAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13315u);
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkPointerMap<hkTrackerTypeTreeNode, hkTrackerTypeLayout, hkContainerHeapAllocator>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// This class implements the nested MustEndWithSemiColon type, not the map itself. A nested
	/// type of a generic is a separate Type from its enclosing instantiation, so Cast&lt;T&gt; with
	/// the enclosing hkPointerMap returns IntPtr.Zero here.
	/// </summary>
	internal sealed class impl_3405_hkPointerMap_hkTrackerTypeTreeNode_const____hkTrackerTypeLayout_const____hkContainerHeapAllocator___MustEndWithSemiColon : MemoryObject, hkPointerMap<hkTrackerTypeTreeNode, hkTrackerTypeLayout, hkContainerHeapAllocator>.MustEndWithSemiColon
	{
		/// <summary>
		/// The id 13317 is 0x3405, matching the hex in this class name, the same way as the first
		/// class.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13317u);
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			// This compares against the nested type, so T must be written with the full enclosing
			// type arguments, including hkContainerHeapAllocator.
			if (typeFromHandle == typeof(hkPointerMap<hkTrackerTypeTreeNode, hkTrackerTypeLayout, hkContainerHeapAllocator>.MustEndWithSemiColon))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// This is the temp-allocator variant of the map above. It is a distinct closed type, so it has
	/// its own id and its own single Cast target.
	/// </summary>
	internal sealed class impl_3406_hkPointerMap_hkTrackerTypeTreeNode_const____hkTrackerTypeLayout_const____hkContainerTempAllocator_ : MemoryObject, hkPointerMap<hkTrackerTypeTreeNode, hkTrackerTypeLayout, hkContainerTempAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13318u);
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkPointerMap<hkTrackerTypeTreeNode, hkTrackerTypeLayout, hkContainerTempAllocator>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// This starts the int-valued maps keyed by hkTrackerTypeTreeNode, again split by allocator.
	/// This one uses hkContainerDebugAllocator and id 13319.
	/// </summary>
	internal sealed class impl_3407_hkPointerMap_hkTrackerTypeTreeNode_const____int32__hkContainerDebugAllocator_ : MemoryObject, hkPointerMap<hkTrackerTypeTreeNode, int, hkContainerDebugAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13319u);
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkPointerMap<hkTrackerTypeTreeNode, int, hkContainerDebugAllocator>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// This is the heap-allocator int-valued map. Cast&lt;T&gt; returns IntPtr.Zero for the debug
	/// or temp versions above and below it.
	/// </summary>
	internal sealed class impl_3408_hkPointerMap_hkTrackerTypeTreeNode_const____int32__hkContainerHeapAllocator_ : MemoryObject, hkPointerMap<hkTrackerTypeTreeNode, int, hkContainerHeapAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13320u);
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkPointerMap<hkTrackerTypeTreeNode, int, hkContainerHeapAllocator>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// This is the nested MustEndWithSemiColon type of the heap-allocator int-valued map, with id
	/// 13322. Like the earlier nested case, the enclosing map type does not match here.
	/// </summary>
	internal sealed class impl_340a_hkPointerMap_hkTrackerTypeTreeNode_const____int32__hkContainerHeapAllocator___MustEndWithSemiColon : MemoryObject, hkPointerMap<hkTrackerTypeTreeNode, int, hkContainerHeapAllocator>.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13322u);
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkPointerMap<hkTrackerTypeTreeNode, int, hkContainerHeapAllocator>.MustEndWithSemiColon))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// This is the temp-allocator int-valued map, with id 13323 and a single match in
	/// Cast&lt;T&gt;.
	/// </summary>
	internal sealed class impl_340b_hkPointerMap_hkTrackerTypeTreeNode_const____int32__hkContainerTempAllocator_ : MemoryObject, hkPointerMap<hkTrackerTypeTreeNode, int, hkContainerTempAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13323u);
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkPointerMap<hkTrackerTypeTreeNode, int, hkContainerTempAllocator>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// This starts the ulong-valued maps keyed by hkTrackerTypeTreeNode. The value type ulong makes
	/// these distinct from the int-valued maps even though the key and allocator are the same.
	/// </summary>
	internal sealed class impl_340c_hkPointerMap_hkTrackerTypeTreeNode_const____uint64__hkContainerDebugAllocator_ : MemoryObject, hkPointerMap<hkTrackerTypeTreeNode, ulong, hkContainerDebugAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13324u);
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			// Only the debug-allocator ulong map matches, at offset 0. Any other T falls through
			// to IntPtr.Zero.
			if (typeFromHandle == typeof(hkPointerMap<hkTrackerTypeTreeNode, ulong, hkContainerDebugAllocator>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// This is the heap-allocator ulong map, with id 13325.
	/// </summary>
	internal sealed class impl_340d_hkPointerMap_hkTrackerTypeTreeNode_const____uint64__hkContainerHeapAllocator_ : MemoryObject, hkPointerMap<hkTrackerTypeTreeNode, ulong, hkContainerHeapAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13325u);
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkPointerMap<hkTrackerTypeTreeNode, ulong, hkContainerHeapAllocator>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// This is the nested MustEndWithSemiColon type of the heap-allocator ulong map. Its id 13327
	/// is 0x340F, matching the class name.
	/// </summary>
	internal sealed class impl_340f_hkPointerMap_hkTrackerTypeTreeNode_const____uint64__hkContainerHeapAllocator___MustEndWithSemiColon : MemoryObject, hkPointerMap<hkTrackerTypeTreeNode, ulong, hkContainerHeapAllocator>.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13327u);
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkPointerMap<hkTrackerTypeTreeNode, ulong, hkContainerHeapAllocator>.MustEndWithSemiColon))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// This is the temp-allocator ulong map, with id 13328, and the last of the
	/// hkTrackerTypeTreeNode-keyed classes.
	/// </summary>
	internal sealed class impl_3410_hkPointerMap_hkTrackerTypeTreeNode_const____uint64__hkContainerTempAllocator_ : MemoryObject, hkPointerMap<hkTrackerTypeTreeNode, ulong, hkContainerTempAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13328u);
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkPointerMap<hkTrackerTypeTreeNode, ulong, hkContainerTempAllocator>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// This map is keyed by hkxMesh with int values, and only the heap-allocator form appears in
	/// this group. Its id is 13329.
	/// </summary>
	internal sealed class impl_3411_hkPointerMap_hkxMesh___int32__hkContainerHeapAllocator_ : MemoryObject, hkPointerMap<hkxMesh, int, hkContainerHeapAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13329u);
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkPointerMap<hkxMesh, int, hkContainerHeapAllocator>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// This map has int keys and int values and uses the debug allocator. Because both arguments
	/// are int, mixing up the key and value order in T would still match; only the allocator
	/// argument distinguishes these classes.
	/// </summary>
	internal sealed class impl_3412_hkPointerMap_int32__int32__hkContainerDebugAllocator_ : MemoryObject, hkPointerMap<int, int, hkContainerDebugAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13330u);
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			// The comparison still requires the exact allocator, so the heap and temp int-to-int
			// maps return IntPtr.Zero here.
			if (typeFromHandle == typeof(hkPointerMap<int, int, hkContainerDebugAllocator>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// This is the heap-allocator int-to-int map, with id 13331.
	/// </summary>
	internal sealed class impl_3413_hkPointerMap_int32__int32__hkContainerHeapAllocator_ : MemoryObject, hkPointerMap<int, int, hkContainerHeapAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13331u);
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkPointerMap<int, int, hkContainerHeapAllocator>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// This is the nested MustEndWithSemiColon type of the heap-allocator int-to-int map, with id
	/// 13333. The enclosing map interface does not match here.
	/// </summary>
	internal sealed class impl_3415_hkPointerMap_int32__int32__hkContainerHeapAllocator___MustEndWithSemiColon : MemoryObject, hkPointerMap<int, int, hkContainerHeapAllocator>.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13333u);
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkPointerMap<int, int, hkContainerHeapAllocator>.MustEndWithSemiColon))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// This is the temp-allocator int-to-int map, with id 13334.
	/// </summary>
	internal sealed class impl_3416_hkPointerMap_int32__int32__hkContainerTempAllocator_ : MemoryObject, hkPointerMap<int, int, hkContainerTempAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13334u);
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkPointerMap<int, int, hkContainerTempAllocator>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// This map has uint keys and hkFindClosestPositionUtil.Box values and uses the debug
	/// allocator. The nested Box type is part of the closed generic's identity.
	/// </summary>
	internal sealed class impl_3417_hkPointerMap_uint32__hkFindClosestPositionUtil__Box___hkContainerDebugAllocator_ : MemoryObject, hkPointerMap<uint, hkFindClosestPositionUtil.Box, hkContainerDebugAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13335u);
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			// Only this exact uint-to-Box debug map matches. A uint-to-int map with the same
			// allocator does not.
			if (typeFromHandle == typeof(hkPointerMap<uint, hkFindClosestPositionUtil.Box, hkContainerDebugAllocator>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// This is the heap-allocator uint-to-Box map, with id 13336.
	/// </summary>
	internal sealed class impl_3418_hkPointerMap_uint32__hkFindClosestPositionUtil__Box___hkContainerHeapAllocator_ : MemoryObject, hkPointerMap<uint, hkFindClosestPositionUtil.Box, hkContainerHeapAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13336u);
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkPointerMap<uint, hkFindClosestPositionUtil.Box, hkContainerHeapAllocator>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// This is the nested MustEndWithSemiColon type of the heap-allocator uint-to-Box map, with id
	/// 13338.
	/// </summary>
	internal sealed class impl_341a_hkPointerMap_uint32__hkFindClosestPositionUtil__Box___hkContainerHeapAllocator___MustEndWithSemiColon : MemoryObject, hkPointerMap<uint, hkFindClosestPositionUtil.Box, hkContainerHeapAllocator>.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13338u);
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkPointerMap<uint, hkFindClosestPositionUtil.Box, hkContainerHeapAllocator>.MustEndWithSemiColon))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// This is the temp-allocator uint-to-Box map, with id 13339.
	/// </summary>
	internal sealed class impl_341b_hkPointerMap_uint32__hkFindClosestPositionUtil__Box___hkContainerTempAllocator_ : MemoryObject, hkPointerMap<uint, hkFindClosestPositionUtil.Box, hkContainerTempAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13339u);
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkPointerMap<uint, hkFindClosestPositionUtil.Box, hkContainerTempAllocator>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// This map has uint keys and int values and uses the debug allocator, with id 13340. Note that
	/// uint and int keys make distinct closed types, so this does not answer for the int-to-int
	/// maps above.
	/// </summary>
	internal sealed class impl_341c_hkPointerMap_uint32__int32__hkContainerDebugAllocator_ : MemoryObject, hkPointerMap<uint, int, hkContainerDebugAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13340u);
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkPointerMap<uint, int, hkContainerDebugAllocator>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// This is the heap-allocator uint-to-int map, with id 13341, and it ends the group. Like every
	/// class here, Cast&lt;T&gt; returns its own address for one exact type and IntPtr.Zero
	/// otherwise.
	/// </summary>
	internal sealed class impl_341d_hkPointerMap_uint32__int32__hkContainerHeapAllocator_ : MemoryObject, hkPointerMap<uint, int, hkContainerHeapAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13341u);
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkPointerMap<uint, int, hkContainerHeapAllocator>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
