/*
 * Wraps raw game memory as typed views over Havok array bases. Each sealed class is a MemoryObject
 * that implements one hkArrayBase interface, or its nested MustEndWithSemiColon interface, for a
 * single element type. TypeInfos passes a fixed numeric id to the framework's GameInfo, which ties
 * each class to exactly one id. Cast<T> turns a requested interface into a raw pointer: an exact
 * type match returns Address plus a block offset, which is 0 in every class here, and any other
 * type returns IntPtr.Zero. No class declares fields, so its members can be called in any order.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Accepts only the nested MustEndWithSemiColon interface of the CollisionEntry array. The hex
	/// part of the class name matches the id it passes, since 0x2962 is 10594.
	/// </summary>
	internal sealed class impl_2962_hkArrayBase_hkpLinkedCollidable__CollisionEntry___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpLinkedCollidable.CollisionEntry>.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Runs the query again on every read, because nothing is cached in this class, so
				// the result is whatever GameInfo returns for id 10594 at that moment.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10594);
			}
		}
		/// <summary>
		/// Takes the interface a caller wants to view this object as, and returns the pointer for
		/// that view or IntPtr.Zero when the class does not offer it.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			System.Type type = typeof(T);
			// Null means no view has matched yet; a non-null value is the byte offset from Address
			// where the view starts.
			int? blockOffset = null;

			// Uses exact Type equality rather than an assignability check. Asking for
			// hkArrayBase<hkpLinkedCollidable.CollisionEntry> without the nested part, or for any
			// other interface, falls through to IntPtr.Zero.
			if (type == typeof(hkArrayBase<hkpLinkedCollidable.CollisionEntry>.MustEndWithSemiColon))
			{
				blockOffset = 0;
			}

			// Value is read only after this null check, which keeps Nullable from throwing
			// InvalidOperationException for a type that did not match.
			if (blockOffset != null)
			{
				// With offset 0 the view starts at the object itself, so an Address of 4096
				// returns 4096.
				return IntPtr.Add(Address, blockOffset.Value);
			}
			// Zero is the only failure signal, so callers must test for it before reading through
			// the pointer.
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Offers the outer hkArrayBase&lt;hkpListShape.ChildInfo&gt; view under id 10595. Its nested
	/// MustEndWithSemiColon view is handled by the next class, not this one.
	/// </summary>
	internal sealed class impl_2963_hkArrayBase_hkpListShape__ChildInfo_ : MemoryObject, hkArrayBase<hkpListShape.ChildInfo>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10595);
			}
		}
		public override IntPtr Cast<T>()
		{
			System.Type type = typeof(T);
			int? blockOffset = null;

			// Only the outer interface matches here, so requesting
			// hkArrayBase<hkpListShape.ChildInfo>.MustEndWithSemiColon from this object returns
			// IntPtr.Zero.
			if (type == typeof(hkArrayBase<hkpListShape.ChildInfo>))
			{
				blockOffset = 0;
			}

			if (blockOffset != null)
			{
				return IntPtr.Add(Address, blockOffset.Value);
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Nested-interface counterpart of the ChildInfo class above, tied to the next id in sequence,
	/// 10596 (0x2964).
	/// </summary>
	internal sealed class impl_2964_hkArrayBase_hkpListShape__ChildInfo___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpListShape.ChildInfo>.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10596);
			}
		}
		public override IntPtr Cast<T>()
		{
			System.Type type = typeof(T);
			int? blockOffset = null;

			// The reverse of the check above: the outer ChildInfo array interface is rejected here
			// and yields IntPtr.Zero.
			if (type == typeof(hkArrayBase<hkpListShape.ChildInfo>.MustEndWithSemiColon))
			{
				blockOffset = 0;
			}

			if (blockOffset != null)
			{
				return IntPtr.Add(Address, blockOffset.Value);
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Outer view for hkpMeshShape.Subpart arrays, with 0x2965 in the class name matching id 10597.
	/// </summary>
	internal sealed class impl_2965_hkArrayBase_hkpMeshShape__Subpart_ : MemoryObject, hkArrayBase<hkpMeshShape.Subpart>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10597);
			}
		}
		public override IntPtr Cast<T>()
		{
			System.Type type = typeof(T);
			int? blockOffset = null;

			if (type == typeof(hkArrayBase<hkpMeshShape.Subpart>))
			{
				blockOffset = 0;
			}

			if (blockOffset != null)
			{
				// IntPtr.Add with 0 leaves the pointer unchanged. A nonzero offset would shift it
				// by that many bytes, for example 8 on 4096 giving 4104.
				return IntPtr.Add(Address, blockOffset.Value);
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Nested view for the Subpart array under id 10598. A cast to the outer Subpart interface
	/// lands on IntPtr.Zero.
	/// </summary>
	internal sealed class impl_2966_hkArrayBase_hkpMeshShape__Subpart___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpMeshShape.Subpart>.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10598);
			}
		}
		public override IntPtr Cast<T>()
		{
			System.Type type = typeof(T);
			int? blockOffset = null;

			if (type == typeof(hkArrayBase<hkpMeshShape.Subpart>.MustEndWithSemiColon))
			{
				blockOffset = 0;
			}

			if (blockOffset != null)
			{
				return IntPtr.Add(Address, blockOffset.Value);
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Outer view for hkpMultiRayConvexAgent.ContactPointInfo arrays, id 10599.
	/// </summary>
	internal sealed class impl_2967_hkArrayBase_hkpMultiRayConvexAgent__ContactPointInfo_ : MemoryObject, hkArrayBase<hkpMultiRayConvexAgent.ContactPointInfo>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10599);
			}
		}
		public override IntPtr Cast<T>()
		{
			System.Type type = typeof(T);
			int? blockOffset = null;

			// A generic type argument is part of the identity check, so hkArrayBase over any other
			// element type never matches this class.
			if (type == typeof(hkArrayBase<hkpMultiRayConvexAgent.ContactPointInfo>))
			{
				blockOffset = 0;
			}

			if (blockOffset != null)
			{
				return IntPtr.Add(Address, blockOffset.Value);
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Nested ContactPointInfo view, id 10600. Following the one-id-per-class order, 0x2968 is
	/// 10600.
	/// </summary>
	internal sealed class impl_2968_hkArrayBase_hkpMultiRayConvexAgent__ContactPointInfo___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpMultiRayConvexAgent.ContactPointInfo>.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10600);
			}
		}
		public override IntPtr Cast<T>()
		{
			System.Type type = typeof(T);
			int? blockOffset = null;

			if (type == typeof(hkArrayBase<hkpMultiRayConvexAgent.ContactPointInfo>.MustEndWithSemiColon))
			{
				blockOffset = 0;
			}

			if (blockOffset != null)
			{
				return IntPtr.Add(Address, blockOffset.Value);
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Outer view for hkpMultiRayShape.Ray arrays, id 10601.
	/// </summary>
	internal sealed class impl_2969_hkArrayBase_hkpMultiRayShape__Ray_ : MemoryObject, hkArrayBase<hkpMultiRayShape.Ray>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10601);
			}
		}
		public override IntPtr Cast<T>()
		{
			System.Type type = typeof(T);
			int? blockOffset = null;

			// Reaching IntPtr.Zero is the only outcome for every type except this one, because
			// there is a single branch and no fallback offset.
			if (type == typeof(hkArrayBase<hkpMultiRayShape.Ray>))
			{
				blockOffset = 0;
			}

			if (blockOffset != null)
			{
				return IntPtr.Add(Address, blockOffset.Value);
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Nested Ray view. The class-name counter continues in hex past 0x2969, so 296a corresponds to
	/// id 10602.
	/// </summary>
	internal sealed class impl_296a_hkArrayBase_hkpMultiRayShape__Ray___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpMultiRayShape.Ray>.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10602);
			}
		}
		public override IntPtr Cast<T>()
		{
			System.Type type = typeof(T);
			int? blockOffset = null;

			// The nested interface is its own distinct Type, so typeof comparison separates it
			// from the outer Ray interface.
			if (type == typeof(hkArrayBase<hkpMultiRayShape.Ray>.MustEndWithSemiColon))
			{
				blockOffset = 0;
			}

			if (blockOffset != null)
			{
				return IntPtr.Add(Address, blockOffset.Value);
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Outer view for hkpMultiSphereAgent.KeyAgentPair arrays, id 10603.
	/// </summary>
	internal sealed class impl_296b_hkArrayBase_hkpMultiSphereAgent__KeyAgentPair_ : MemoryObject, hkArrayBase<hkpMultiSphereAgent.KeyAgentPair>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10603);
			}
		}
		public override IntPtr Cast<T>()
		{
			System.Type type = typeof(T);
			int? blockOffset = null;

			if (type == typeof(hkArrayBase<hkpMultiSphereAgent.KeyAgentPair>))
			{
				blockOffset = 0;
			}

			if (blockOffset != null)
			{
				// Offset 0 keeps this view aligned with Address, so the returned pointer and the
				// object's own address are the same number.
				return IntPtr.Add(Address, blockOffset.Value);
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Nested KeyAgentPair view, id 10604, paired with the class above.
	/// </summary>
	internal sealed class impl_296c_hkArrayBase_hkpMultiSphereAgent__KeyAgentPair___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpMultiSphereAgent.KeyAgentPair>.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10604);
			}
		}
		public override IntPtr Cast<T>()
		{
			System.Type type = typeof(T);
			int? blockOffset = null;

			if (type == typeof(hkArrayBase<hkpMultiSphereAgent.KeyAgentPair>.MustEndWithSemiColon))
			{
				blockOffset = 0;
			}

			if (blockOffset != null)
			{
				return IntPtr.Add(Address, blockOffset.Value);
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Outer view whose element type, hkpNamedMeshMaterial, is not itself nested in another type;
	/// the class still gets its own id, 10605.
	/// </summary>
	internal sealed class impl_296d_hkArrayBase_hkpNamedMeshMaterial_ : MemoryObject, hkArrayBase<hkpNamedMeshMaterial>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10605);
			}
		}
		public override IntPtr Cast<T>()
		{
			System.Type type = typeof(T);
			int? blockOffset = null;

			// Casting to MemoryObject or to a base interface of hkArrayBase<hkpNamedMeshMaterial>
			// is not matched here and returns IntPtr.Zero.
			if (type == typeof(hkArrayBase<hkpNamedMeshMaterial>))
			{
				blockOffset = 0;
			}

			if (blockOffset != null)
			{
				return IntPtr.Add(Address, blockOffset.Value);
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Nested hkpNamedMeshMaterial view, id 10606, with 0x296e in the name.
	/// </summary>
	internal sealed class impl_296e_hkArrayBase_hkpNamedMeshMaterial___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpNamedMeshMaterial>.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10606);
			}
		}
		public override IntPtr Cast<T>()
		{
			System.Type type = typeof(T);
			int? blockOffset = null;

			if (type == typeof(hkArrayBase<hkpNamedMeshMaterial>.MustEndWithSemiColon))
			{
				blockOffset = 0;
			}

			if (blockOffset != null)
			{
				return IntPtr.Add(Address, blockOffset.Value);
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Outer view for hkpPhantom arrays, id 10607. The trailing double underscore in the class name
	/// is kept as is.
	/// </summary>
	internal sealed class impl_296f_hkArrayBase_hkpPhantom__ : MemoryObject, hkArrayBase<hkpPhantom>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10607);
			}
		}
		public override IntPtr Cast<T>()
		{
			System.Type type = typeof(T);
			int? blockOffset = null;

			if (type == typeof(hkArrayBase<hkpPhantom>))
			{
				blockOffset = 0;
			}

			if (blockOffset != null)
			{
				return IntPtr.Add(Address, blockOffset.Value);
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Nested hkpPhantom view under id 10608, where the class-name counter rolls from 296f to 2970.
	/// </summary>
	internal sealed class impl_2970_hkArrayBase_hkpPhantom____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpPhantom>.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10608);
			}
		}
		public override IntPtr Cast<T>()
		{
			System.Type type = typeof(T);
			int? blockOffset = null;

			// Only the nested interface matches, so a caller holding this object and asking for
			// the outer hkpPhantom interface gets IntPtr.Zero.
			if (type == typeof(hkArrayBase<hkpPhantom>.MustEndWithSemiColon))
			{
				blockOffset = 0;
			}

			if (blockOffset != null)
			{
				return IntPtr.Add(Address, blockOffset.Value);
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Outer view for hkpPhantomListener arrays, id 10609.
	/// </summary>
	internal sealed class impl_2971_hkArrayBase_hkpPhantomListener__ : MemoryObject, hkArrayBase<hkpPhantomListener>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10609);
			}
		}
		public override IntPtr Cast<T>()
		{
			System.Type type = typeof(T);
			int? blockOffset = null;

			if (type == typeof(hkArrayBase<hkpPhantomListener>))
			{
				blockOffset = 0;
			}

			if (blockOffset != null)
			{
				return IntPtr.Add(Address, blockOffset.Value);
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Nested hkpPhantomListener view, id 10610.
	/// </summary>
	internal sealed class impl_2972_hkArrayBase_hkpPhantomListener____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpPhantomListener>.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10610);
			}
		}
		public override IntPtr Cast<T>()
		{
			System.Type type = typeof(T);
			int? blockOffset = null;

			if (type == typeof(hkArrayBase<hkpPhantomListener>.MustEndWithSemiColon))
			{
				blockOffset = 0;
			}

			if (blockOffset != null)
			{
				// The returned pointer is only as valid as Address; no check on the target memory
				// happens before it is handed back.
				return IntPtr.Add(Address, blockOffset.Value);
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Outer view for hkpPhantomOverlapListener arrays, id 10611.
	/// </summary>
	internal sealed class impl_2973_hkArrayBase_hkpPhantomOverlapListener__ : MemoryObject, hkArrayBase<hkpPhantomOverlapListener>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10611);
			}
		}
		public override IntPtr Cast<T>()
		{
			System.Type type = typeof(T);
			int? blockOffset = null;

			if (type == typeof(hkArrayBase<hkpPhantomOverlapListener>))
			{
				blockOffset = 0;
			}

			if (blockOffset != null)
			{
				return IntPtr.Add(Address, blockOffset.Value);
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Nested hkpPhantomOverlapListener view, id 10612.
	/// </summary>
	internal sealed class impl_2974_hkArrayBase_hkpPhantomOverlapListener____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpPhantomOverlapListener>.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10612);
			}
		}
		public override IntPtr Cast<T>()
		{
			System.Type type = typeof(T);
			int? blockOffset = null;

			if (type == typeof(hkArrayBase<hkpPhantomOverlapListener>.MustEndWithSemiColon))
			{
				blockOffset = 0;
			}

			if (blockOffset != null)
			{
				return IntPtr.Add(Address, blockOffset.Value);
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Outer view for hkpPhysicsContextWorldListener arrays, id 10613.
	/// </summary>
	internal sealed class impl_2975_hkArrayBase_hkpPhysicsContextWorldListener__ : MemoryObject, hkArrayBase<hkpPhysicsContextWorldListener>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10613);
			}
		}
		public override IntPtr Cast<T>()
		{
			System.Type type = typeof(T);
			int? blockOffset = null;

			if (type == typeof(hkArrayBase<hkpPhysicsContextWorldListener>))
			{
				blockOffset = 0;
			}

			if (blockOffset != null)
			{
				return IntPtr.Add(Address, blockOffset.Value);
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Nested hkpPhysicsContextWorldListener view, id 10614.
	/// </summary>
	internal sealed class impl_2976_hkArrayBase_hkpPhysicsContextWorldListener____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpPhysicsContextWorldListener>.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10614);
			}
		}
		public override IntPtr Cast<T>()
		{
			System.Type type = typeof(T);
			int? blockOffset = null;

			if (type == typeof(hkArrayBase<hkpPhysicsContextWorldListener>.MustEndWithSemiColon))
			{
				blockOffset = 0;
			}

			if (blockOffset != null)
			{
				return IntPtr.Add(Address, blockOffset.Value);
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Outer view for hkpPhysicsSystem arrays, id 10615.
	/// </summary>
	internal sealed class impl_2977_hkArrayBase_hkpPhysicsSystem__ : MemoryObject, hkArrayBase<hkpPhysicsSystem>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10615);
			}
		}
		public override IntPtr Cast<T>()
		{
			System.Type type = typeof(T);
			int? blockOffset = null;

			// As in every Cast here, the check runs once and the first match decides the offset;
			// there is no second candidate type to fall back to.
			if (type == typeof(hkArrayBase<hkpPhysicsSystem>))
			{
				blockOffset = 0;
			}

			if (blockOffset != null)
			{
				return IntPtr.Add(Address, blockOffset.Value);
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Nested hkpPhysicsSystem view, id 10616.
	/// </summary>
	internal sealed class impl_2978_hkArrayBase_hkpPhysicsSystem____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpPhysicsSystem>.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10616);
			}
		}
		public override IntPtr Cast<T>()
		{
			System.Type type = typeof(T);
			int? blockOffset = null;

			if (type == typeof(hkArrayBase<hkpPhysicsSystem>.MustEndWithSemiColon))
			{
				blockOffset = 0;
			}

			if (blockOffset != null)
			{
				return IntPtr.Add(Address, blockOffset.Value);
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Outer view for hkpPhysicsToSceneDataBridge.RootLevelContainer arrays, id 10617 (0x2979).
	/// </summary>
	internal sealed class impl_2979_hkArrayBase_hkpPhysicsToSceneDataBridge__RootLevelContainer_ : MemoryObject, hkArrayBase<hkpPhysicsToSceneDataBridge.RootLevelContainer>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10617);
			}
		}
		public override IntPtr Cast<T>()
		{
			System.Type type = typeof(T);
			int? blockOffset = null;

			if (type == typeof(hkArrayBase<hkpPhysicsToSceneDataBridge.RootLevelContainer>))
			{
				blockOffset = 0;
			}

			if (blockOffset != null)
			{
				return IntPtr.Add(Address, blockOffset.Value);
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Nested RootLevelContainer view, id 10618, where the hex counter continues with 297a.
	/// </summary>
	internal sealed class impl_297a_hkArrayBase_hkpPhysicsToSceneDataBridge__RootLevelContainer___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpPhysicsToSceneDataBridge.RootLevelContainer>.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10618);
			}
		}
		public override IntPtr Cast<T>()
		{
			System.Type type = typeof(T);
			int? blockOffset = null;

			// Here the match must name the nested interface under the RootLevelContainer array
			// exactly; the outer RootLevelContainer interface yields IntPtr.Zero.
			if (type == typeof(hkArrayBase<hkpPhysicsToSceneDataBridge.RootLevelContainer>.MustEndWithSemiColon))
			{
				blockOffset = 0;
			}

			if (blockOffset != null)
			{
				return IntPtr.Add(Address, blockOffset.Value);
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Outer view for hkpPoweredChainData.ConstraintInfo arrays, id 10619.
	/// </summary>
	internal sealed class impl_297b_hkArrayBase_hkpPoweredChainData__ConstraintInfo_ : MemoryObject, hkArrayBase<hkpPoweredChainData.ConstraintInfo>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10619);
			}
		}
		public override IntPtr Cast<T>()
		{
			System.Type type = typeof(T);
			int? blockOffset = null;

			if (type == typeof(hkArrayBase<hkpPoweredChainData.ConstraintInfo>))
			{
				blockOffset = 0;
			}

			if (blockOffset != null)
			{
				return IntPtr.Add(Address, blockOffset.Value);
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Nested ConstraintInfo view, id 10620.
	/// </summary>
	internal sealed class impl_297c_hkArrayBase_hkpPoweredChainData__ConstraintInfo___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpPoweredChainData.ConstraintInfo>.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10620);
			}
		}
		public override IntPtr Cast<T>()
		{
			System.Type type = typeof(T);
			int? blockOffset = null;

			if (type == typeof(hkArrayBase<hkpPoweredChainData.ConstraintInfo>.MustEndWithSemiColon))
			{
				blockOffset = 0;
			}

			if (blockOffset != null)
			{
				return IntPtr.Add(Address, blockOffset.Value);
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Outer view for hkpPoweredChainMapper.LinkInfo arrays, the last class in this file, with id
	/// 10621 matching 0x297d in its name.
	/// </summary>
	internal sealed class impl_297d_hkArrayBase_hkpPoweredChainMapper__LinkInfo_ : MemoryObject, hkArrayBase<hkpPoweredChainMapper.LinkInfo>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10621);
			}
		}
		public override IntPtr Cast<T>()
		{
			System.Type type = typeof(T);
			int? blockOffset = null;

			// Only hkArrayBase<hkpPoweredChainMapper.LinkInfo> matches. Its nested
			// MustEndWithSemiColon interface is a different Type and returns IntPtr.Zero here.
			if (type == typeof(hkArrayBase<hkpPoweredChainMapper.LinkInfo>))
			{
				blockOffset = 0;
			}

			if (blockOffset != null)
			{
				return IntPtr.Add(Address, blockOffset.Value);
			}
			return IntPtr.Zero;
		}
	}
}
