/*
 * Wraps native game objects at a memory address so they can be viewed through typed interfaces.
 * Each sealed class ties one interface to a numeric type id, and that id matches the hex digits in
 * the class name. TypeInfos passes the id to GameInfo.GetTypeInstanceInfos. Cast<T> turns a
 * requested interface type into a byte offset from Address, where that part of the object begins,
 * and returns IntPtr.Zero for any type it does not list. HeldStateHandler is the only class here
 * that also reads fields, and it reads them directly from the object's memory each time.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Wraps a factory object that can be viewed as six interface types, placed at three different
	/// offsets inside the object.
	/// </summary>
	internal sealed class impl_1a9f_HavokStreambufFactory : VirtualObject, HavokStreambufFactory
	{
		/// <summary>
		/// An expression-bodied property, so the lookup by id 0x1A9F runs again on each access and
		/// nothing is cached.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1A9F);

		/// <summary>
		/// Compares typeof(T) with each listed type by exact equality, so a derived type or an
		/// unlisted interface gets no offset. For example, Cast&lt;hkFileSystem&gt;() sets offset
		/// to 0x8 and returns Address + 8.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// A null offset marks "type not listed". It stays separate from a real offset of zero,
			// which is valid for the object's own type.
			int? offset = null;
			if(type == typeof(HavokStreambufFactory)) offset = 0x0;
			if(type == typeof(hkNativeFileSystem)) offset = 0x0;
			// hkFileSystem, hkReferencedObject and hkBaseObject all resolve to 0x8, so the three
			// views share one start address inside the object.
			if(type == typeof(hkFileSystem)) offset = 0x8;
			if(type == typeof(hkReferencedObject)) offset = 0x8;
			if(type == typeof(hkBaseObject)) offset = 0x8;
			// The singleton view lies further in: with Address = 0x1000,
			// Cast<hkSingleton<hkFileSystem>>() returns 0x1018.
			if(type == typeof(hkSingleton<hkFileSystem>)) offset = 0x18;
			// Returns IntPtr.Zero when no type matched. Callers must check for zero before they
			// use the result as an address.
			return (offset == null) ? IntPtr.Zero : Address + (int)offset;
		}
	}
	/// <summary>
	/// Reader wrapper. Its own type starts at 0, and the hkStreamReader, hkReferencedObject and
	/// hkBaseObject views all start at 0x8.
	/// </summary>
	internal sealed class impl_1aa0_HavokStreambufReader : VirtualObject, HavokStreambufReader
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1AA0);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if(type == typeof(HavokStreambufReader)) offset = 0x0;
			if(type == typeof(hkStreamReader)) offset = 0x8;
			if(type == typeof(hkReferencedObject)) offset = 0x8;
			if(type == typeof(hkBaseObject)) offset = 0x8;
			return (offset == null) ? IntPtr.Zero : Address + (int)offset;
		}
	}
	/// <summary>
	/// Writer wrapper. It uses the same offsets as the reader, with hkStreamWriter in place of
	/// hkStreamReader.
	/// </summary>
	internal sealed class impl_1aa1_HavokStreambufWriter : VirtualObject, HavokStreambufWriter
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1AA1);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if(type == typeof(HavokStreambufWriter)) offset = 0x0;
			if(type == typeof(hkStreamWriter)) offset = 0x8;
			if(type == typeof(hkReferencedObject)) offset = 0x8;
			if(type == typeof(hkBaseObject)) offset = 0x8;
			return (offset == null) ? IntPtr.Zero : Address + (int)offset;
		}
	}
	/// <summary>
	/// Both the functor and MagicItemTraversalFunctor views begin at the object's start, so either
	/// cast returns Address unchanged.
	/// </summary>
	internal sealed class impl_1aa2_HealthDamageFunctor : VirtualObject, HealthDamageFunctor
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1AA2);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if(type == typeof(HealthDamageFunctor)) offset = 0x0;
			if(type == typeof(MagicItemTraversalFunctor)) offset = 0x0;
			return (offset == null) ? IntPtr.Zero : Address + (int)offset;
		}
	}
	/// <summary>
	/// The only class here with field accessors. Both properties are explicit interface
	/// implementations, so they can only be reached through a PlayerInputHandler or
	/// HeldStateHandler reference.
	/// </summary>
	internal sealed class impl_1aa3_HeldStateHandler : VirtualObject, HeldStateHandler
	{
		/// <summary>
		/// Reads a 32-bit integer at offset 0x8 on every access, so the value reflects the current
		/// memory contents rather than a snapshot.
		/// </summary>
		int PlayerInputHandler.Enabled => Memory.ReadInt32(Address + 0x8, false);
		/// <summary>
		/// Reads the byte at offset 0x10 and tests only its lowest bit. A byte of 0x03 gives true
		/// and 0x02 gives false, so any other bits in that byte are ignored.
		/// </summary>
		bool HeldStateHandler.IsHeld => (Memory.ReadUInt8(Address + 0x10, false) & 1) != 0;
		
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1AA3);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if(type == typeof(HeldStateHandler)) offset = 0x0;
			if(type == typeof(PlayerInputHandler)) offset = 0x0;
			return (offset == null) ? IntPtr.Zero : Address + (int)offset;
		}
	}
	/// <summary>
	/// Both views begin at offset 0, so a MobIterOperator cast returns the same address as the
	/// culler itself.
	/// </summary>
	internal sealed class impl_1aa4_HighActorCuller : VirtualObject, HighActorCuller
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1AA4);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if(type == typeof(HighActorCuller)) offset = 0x0;
			if(type == typeof(MobIterOperator)) offset = 0x0;
			return (offset == null) ? IntPtr.Zero : Address + (int)offset;
		}
	}
	/// <summary>
	/// Derives from MemoryObject rather than VirtualObject, and Cast recognizes only its own type,
	/// at offset 0.
	/// </summary>
	internal sealed class impl_1aa5_hkAabbTreeData : MemoryObject, hkAabbTreeData
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1AA5);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if(type == typeof(hkAabbTreeData)) offset = 0x0;
			return (offset == null) ? IntPtr.Zero : Address + (int)offset;
		}
	}
	/// <summary>
	/// A nested type whose hkAabb view begins at offset 0, so the same address serves both
	/// interfaces.
	/// </summary>
	internal sealed class impl_1aa6_hkAabbTreeData__hkAabbTreeAabb : MemoryObject, hkAabbTreeData.hkAabbTreeAabb
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1AA6);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if(type == typeof(hkAabbTreeData.hkAabbTreeAabb)) offset = 0x0;
			if(type == typeof(hkAabb)) offset = 0x0;
			return (offset == null) ? IntPtr.Zero : Address + (int)offset;
		}
	}
	/// <summary>
	/// A closed generic instantiation with its own id, 0x1AA8. Cast compares the full constructed
	/// type, so asking for hkAabbTree with UInt32 as the second argument returns IntPtr.Zero here.
	/// </summary>
	internal sealed class impl_1aa8_hkAabbTree_hkAabbTreeData__hkAabbTreeAabb__uint16_ : VirtualObject, hkAabbTree<hkAabbTreeData.hkAabbTreeAabb, UInt16>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1AA8);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if(type == typeof(hkAabbTree<hkAabbTreeData.hkAabbTreeAabb, UInt16>)) offset = 0x0;
			return (offset == null) ? IntPtr.Zero : Address + (int)offset;
		}
	}
	/// <summary>
	/// The UInt32 counterpart of the class above, with id 0x1AA9. It likewise matches only its
	/// exact constructed type.
	/// </summary>
	internal sealed class impl_1aa9_hkAabbTree_hkAabbTreeData__hkAabbTreeAabb__uint32_ : VirtualObject, hkAabbTree<hkAabbTreeData.hkAabbTreeAabb, UInt32>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1AA9);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if(type == typeof(hkAabbTree<hkAabbTreeData.hkAabbTreeAabb, UInt32>)) offset = 0x0;
			return (offset == null) ? IntPtr.Zero : Address + (int)offset;
		}
	}
	/// <summary>
	/// Like hkAabbTreeAabb, but without an hkAabb view, so Cast&lt;hkAabb&gt;() on this wrapper
	/// returns IntPtr.Zero.
	/// </summary>
	internal sealed class impl_1aaa_hkAabbTreeData__hkAabbTreeAabb16 : MemoryObject, hkAabbTreeData.hkAabbTreeAabb16
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1AAA);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if(type == typeof(hkAabbTreeData.hkAabbTreeAabb16)) offset = 0x0;
			return (offset == null) ? IntPtr.Zero : Address + (int)offset;
		}
	}
	/// <summary>
	/// The tree over hkAabbTreeAabb16 with UInt16 as the second type argument, registered under its
	/// own id.
	/// </summary>
	internal sealed class impl_1aab_hkAabbTree_hkAabbTreeData__hkAabbTreeAabb16__uint16_ : VirtualObject, hkAabbTree<hkAabbTreeData.hkAabbTreeAabb16, UInt16>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1AAB);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if(type == typeof(hkAabbTree<hkAabbTreeData.hkAabbTreeAabb16, UInt16>)) offset = 0x0;
			return (offset == null) ? IntPtr.Zero : Address + (int)offset;
		}
	}
	/// <summary>
	/// The UInt32 variant of the hkAabbTreeAabb16 tree. Its exact-type match keeps it apart from
	/// the UInt16 variant.
	/// </summary>
	internal sealed class impl_1aac_hkAabbTree_hkAabbTreeData__hkAabbTreeAabb16__uint32_ : VirtualObject, hkAabbTree<hkAabbTreeData.hkAabbTreeAabb16, UInt32>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1AAC);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if(type == typeof(hkAabbTree<hkAabbTreeData.hkAabbTreeAabb16, UInt32>)) offset = 0x0;
			return (offset == null) ? IntPtr.Zero : Address + (int)offset;
		}
	}
	/// <summary>
	/// A MemoryObject for the query helpers of the UInt16 tree. Its nested collector types below
	/// are wrapped as separate classes with consecutive ids.
	/// </summary>
	internal sealed class impl_1aad_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb__uint16_ : MemoryObject, hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, UInt16>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1AAD);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if(type == typeof(hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, UInt16>)) offset = 0x0;
			return (offset == null) ? IntPtr.Zero : Address + (int)offset;
		}
	}
	/// <summary>
	/// Each collector wrapper in this group also answers to its matching Collector type at offset
	/// 0. That cast returns Address unchanged.
	/// </summary>
	internal sealed class impl_1aae_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb__uint16___AllHitsCollector : VirtualObject, hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, UInt16>.AllHitsCollector
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1AAE);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if(type == typeof(hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, UInt16>.AllHitsCollector)) offset = 0x0;
			if(type == typeof(hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, UInt16>.Collector)) offset = 0x0;
			return (offset == null) ? IntPtr.Zero : Address + (int)offset;
		}
	}
	/// <summary>
	/// Same pattern as AllHitsCollector: both the node collector and Collector views start at
	/// offset 0.
	/// </summary>
	internal sealed class impl_1aaf_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb__uint16___AllHitsNodeCollector : VirtualObject, hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, UInt16>.AllHitsNodeCollector
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1AAF);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if(type == typeof(hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, UInt16>.AllHitsNodeCollector)) offset = 0x0;
			if(type == typeof(hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, UInt16>.Collector)) offset = 0x0;
			return (offset == null) ? IntPtr.Zero : Address + (int)offset;
		}
	}
	/// <summary>
	/// A ClosestPointCollector can also be cast to Collector, and both give the same address.
	/// </summary>
	internal sealed class impl_1ab0_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb__uint16___ClosestPointCollector : VirtualObject, hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, UInt16>.ClosestPointCollector
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1AB0);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if(type == typeof(hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, UInt16>.ClosestPointCollector)) offset = 0x0;
			if(type == typeof(hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, UInt16>.Collector)) offset = 0x0;
			return (offset == null) ? IntPtr.Zero : Address + (int)offset;
		}
	}
	/// <summary>
	/// Lists only Collector itself, so casting this object to any of the more specific collector
	/// types returns IntPtr.Zero.
	/// </summary>
	internal sealed class impl_1ab1_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb__uint16___Collector : VirtualObject, hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, UInt16>.Collector
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1AB1);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if(type == typeof(hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, UInt16>.Collector)) offset = 0x0;
			return (offset == null) ? IntPtr.Zero : Address + (int)offset;
		}
	}
	/// <summary>
	/// Lists only its own type. It has no Collector view, unlike the hit and point collectors.
	/// </summary>
	internal sealed class impl_1ab2_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb__uint16___TreeTreeCollector : VirtualObject, hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, UInt16>.TreeTreeCollector
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1AB2);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if(type == typeof(hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, UInt16>.TreeTreeCollector)) offset = 0x0;
			return (offset == null) ? IntPtr.Zero : Address + (int)offset;
		}
	}
	/// <summary>
	/// Offers both its own view and the TreeTreeCollector view at offset 0, but no plain Collector
	/// view.
	/// </summary>
	internal sealed class impl_1ab3_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb__uint16___TreeTreeNodePairCollector : VirtualObject, hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, UInt16>.TreeTreeNodePairCollector
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1AB3);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if(type == typeof(hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, UInt16>.TreeTreeNodePairCollector)) offset = 0x0;
			if(type == typeof(hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, UInt16>.TreeTreeCollector)) offset = 0x0;
			return (offset == null) ? IntPtr.Zero : Address + (int)offset;
		}
	}
	/// <summary>
	/// Repeats the UInt16 query helper layout for UInt32. Because the constructed types differ,
	/// casts meant for the UInt16 helpers do not match here.
	/// </summary>
	internal sealed class impl_1ab4_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb__uint32_ : MemoryObject, hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, UInt32>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1AB4);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if(type == typeof(hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, UInt32>)) offset = 0x0;
			return (offset == null) ? IntPtr.Zero : Address + (int)offset;
		}
	}
	/// <summary>
	/// The UInt32 AllHitsCollector. It maps to the UInt32 Collector only, not the UInt16 one.
	/// </summary>
	internal sealed class impl_1ab5_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb__uint32___AllHitsCollector : VirtualObject, hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, UInt32>.AllHitsCollector
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1AB5);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if(type == typeof(hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, UInt32>.AllHitsCollector)) offset = 0x0;
			if(type == typeof(hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, UInt32>.Collector)) offset = 0x0;
			return (offset == null) ? IntPtr.Zero : Address + (int)offset;
		}
	}
	/// <summary>
	/// The UInt32 AllHitsNodeCollector. Both its views start at offset 0, and any other type,
	/// including the UInt16 collectors, yields IntPtr.Zero.
	/// </summary>
	internal sealed class impl_1ab6_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb__uint32___AllHitsNodeCollector : VirtualObject, hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, UInt32>.AllHitsNodeCollector
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1AB6);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if(type == typeof(hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, UInt32>.AllHitsNodeCollector)) offset = 0x0;
			if(type == typeof(hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, UInt32>.Collector)) offset = 0x0;
			return (offset == null) ? IntPtr.Zero : Address + (int)offset;
		}
	}
}
