/*
 * Wraps native memory objects as .NET types for eleven element types, with two sealed classes per
 * element. One class implements BSTSingletonSDMOpStaticBuffer1 of the element. The other
 * implements BSTSDMTraits over that element and that same buffer type. Every class derives from
 * MemoryObject and returns the result of NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos for
 * its own fixed integer. Each class also overrides Cast<T>, so asking for its single interface
 * yields its Address and any other type yields IntPtr.Zero. The classes share no state beyond the
 * inherited Address, and their members need no particular call order.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Buffer wrapper over BSRagdollContactListenerModifierInterface; sealed, so this Cast override
	/// is final for the type.
	/// </summary>
	sealed class impl_1469_BSTSingletonSDMOpStaticBuffer_BSRagdollContactListenerModifierInterface_ : MemoryObject, BSTSingletonSDMOpStaticBuffer1<BSRagdollContactListenerModifierInterface>
	{
		/// <summary>
		/// The property calls GetTypeInstanceInfos on every read; nothing is cached in this class.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The integers passed here run 5225 to 5246 across this file, one per class, so no
				// two classes in it ask for the same entry.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5225);
			}
		}
		/// <summary>
		/// Maps a requested .NET type to the address of the matching view inside this native
		/// object, or to IntPtr.Zero when there is none.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// c holds the byte offset of the requested view within the object; null means the
			// requested type is not a view this object offers.
			int? c;
			c = null;
			// This is exact Type equality, not IsAssignableFrom, so asking for object,
			// MemoryObject, or the same generic with another argument leaves c null. For example,
			// asking this class for the BSTSDMTraits type that names this buffer returns
			// IntPtr.Zero.
			if (t == typeof(BSTSingletonSDMOpStaticBuffer1<BSRagdollContactListenerModifierInterface>))
			{
				// Offset 0 means the interface view begins at the same address as the object
				// itself.
				c = 0;
			}
			// c starts null and is set in one place, so HasValue is false exactly when the
			// comparison above failed.
			if (c.HasValue)
			{
				// With c equal to 0 this returns Address unchanged, and adding 0 cannot overflow
				// the pointer.
				return Address + c.Value;
			}
			// An unsupported cast is signalled by IntPtr.Zero rather than an exception, so callers
			// must test the result before using it.
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Traits wrapper that pairs BSRagdollContactListenerModifierInterface with the buffer type
	/// wrapped by the class above, using the next integer for its type-instance info.
	/// </summary>
	sealed class impl_146a_BSTSDMTraits_BSRagdollContactListenerModifierInterface__BSTSingletonSDMOpStaticBuffer_BSRagdollContactListenerModifierInterface__ : MemoryObject, BSTSDMTraits<BSRagdollContactListenerModifierInterface, BSTSingletonSDMOpStaticBuffer1<BSRagdollContactListenerModifierInterface>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5226);
			}
		}
		/// <summary>
		/// Only the full two-argument BSTSDMTraits type matches.
		/// Cast&lt;BSTSingletonSDMOpStaticBuffer1&lt;BSRagdollContactListenerModifierInterface&gt;&gt;()
		/// on this class returns IntPtr.Zero, even though that buffer appears as a type argument.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? c;
			c = null;
			if (t == typeof(BSTSDMTraits<BSRagdollContactListenerModifierInterface, BSTSingletonSDMOpStaticBuffer1<BSRagdollContactListenerModifierInterface>>))
			{
				c = 0;
			}
			if (c.HasValue)
			{
				return Address + c.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Buffer wrapper for BSResource.anonymous_namespace.DefaultLocationData, with the same shape
	/// as the first class; only the interface type and the lookup integer differ.
	/// </summary>
	sealed class impl_146b_BSTSingletonSDMOpStaticBuffer_BSResource__anonymous_namespace__DefaultLocationData_ : MemoryObject, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.DefaultLocationData>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5227);
			}
		}
		/// <summary>
		/// Cast&lt;BSTSingletonSDMOpStaticBuffer1&lt;BSResource.anonymous_namespace.DefaultLocationData&gt;&gt;()
		/// returns Address; Cast&lt;MemoryObject&gt;() returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? c;
			c = null;
			if (t == typeof(BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.DefaultLocationData>))
			{
				c = 0;
			}
			if (c.HasValue)
			{
				return Address + c.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Traits wrapper for DefaultLocationData; its second type argument must be exactly the buffer
	/// type of the class above for a Cast to succeed.
	/// </summary>
	sealed class impl_146c_BSTSDMTraits_BSResource__anonymous_namespace__DefaultLocationData__BSTSingletonSDMOpStaticBuffer_BSResource__anonymous_namespace__DefaultLocationData__ : MemoryObject, BSTSDMTraits<BSResource.anonymous_namespace.DefaultLocationData, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.DefaultLocationData>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5228);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? c;
			c = null;
			// Both generic arguments take part in the comparison, so a BSTSDMTraits with the same
			// element but a different second argument leaves c null.
			if (t == typeof(BSTSDMTraits<BSResource.anonymous_namespace.DefaultLocationData, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.DefaultLocationData>>))
			{
				c = 0;
			}
			if (c.HasValue)
			{
				return Address + c.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Buffer wrapper for BSResource.anonymous_namespace.DevNull.
	/// </summary>
	sealed class impl_146d_BSTSingletonSDMOpStaticBuffer_BSResource__anonymous_namespace__DevNull_ : MemoryObject, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.DevNull>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5229);
			}
		}
		/// <summary>
		/// As in the other classes, a successful cast returns the object's own Address, because the
		/// only offset ever assigned is 0.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? c;
			c = null;
			if (t == typeof(BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.DevNull>))
			{
				c = 0;
			}
			if (c.HasValue)
			{
				return Address + c.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Traits wrapper for DevNull, paired with the buffer class directly above.
	/// </summary>
	sealed class impl_146e_BSTSDMTraits_BSResource__anonymous_namespace__DevNull__BSTSingletonSDMOpStaticBuffer_BSResource__anonymous_namespace__DevNull__ : MemoryObject, BSTSDMTraits<BSResource.anonymous_namespace.DevNull, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.DevNull>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5230);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? c;
			c = null;
			// The nested DevNull type is compared by identity, so any other type named DevNull
			// outside BSResource.anonymous_namespace does not match.
			if (t == typeof(BSTSDMTraits<BSResource.anonymous_namespace.DevNull, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.DevNull>>))
			{
				c = 0;
			}
			if (c.HasValue)
			{
				return Address + c.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Buffer wrapper for BSResource.anonymous_namespace.EventSources.
	/// </summary>
	sealed class impl_146f_BSTSingletonSDMOpStaticBuffer_BSResource__anonymous_namespace__EventSources_ : MemoryObject, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.EventSources>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5231);
			}
		}
		/// <summary>
		/// There is one accepted type and therefore one branch; a second accepted type would need
		/// its own comparison assigning its own offset to c before the HasValue check.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? c;
			c = null;
			if (t == typeof(BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.EventSources>))
			{
				c = 0;
			}
			if (c.HasValue)
			{
				return Address + c.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Traits wrapper for EventSources, paired with the buffer class above.
	/// </summary>
	sealed class impl_1470_BSTSDMTraits_BSResource__anonymous_namespace__EventSources__BSTSingletonSDMOpStaticBuffer_BSResource__anonymous_namespace__EventSources__ : MemoryObject, BSTSDMTraits<BSResource.anonymous_namespace.EventSources, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.EventSources>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5232);
			}
		}
		/// <summary>
		/// Returns Address only for the exact traits type below; the buffer interface alone is
		/// rejected.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? c;
			c = null;
			if (t == typeof(BSTSDMTraits<BSResource.anonymous_namespace.EventSources, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.EventSources>>))
			{
				c = 0;
			}
			if (c.HasValue)
			{
				return Address + c.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Buffer wrapper for BSResource.anonymous_namespace.GlobalLocations.
	/// </summary>
	sealed class impl_1471_BSTSingletonSDMOpStaticBuffer_BSResource__anonymous_namespace__GlobalLocations_ : MemoryObject, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.GlobalLocations>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5233);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? c;
			c = null;
			if (t == typeof(BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.GlobalLocations>))
			{
				c = 0;
			}
			if (c.HasValue)
			{
				// On a match, the result is Address plus an int offset of 0, which is Address
				// itself.
				return Address + c.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Traits wrapper for GlobalLocations, paired with the buffer class above.
	/// </summary>
	sealed class impl_1472_BSTSDMTraits_BSResource__anonymous_namespace__GlobalLocations__BSTSingletonSDMOpStaticBuffer_BSResource__anonymous_namespace__GlobalLocations__ : MemoryObject, BSTSDMTraits<BSResource.anonymous_namespace.GlobalLocations, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.GlobalLocations>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5234);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? c;
			c = null;
			if (t == typeof(BSTSDMTraits<BSResource.anonymous_namespace.GlobalLocations, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.GlobalLocations>>))
			{
				c = 0;
			}
			if (c.HasValue)
			{
				return Address + c.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Buffer wrapper for BSResource.anonymous_namespace.GlobalPaths.
	/// </summary>
	sealed class impl_1473_BSTSingletonSDMOpStaticBuffer_BSResource__anonymous_namespace__GlobalPaths_ : MemoryObject, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.GlobalPaths>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5235);
			}
		}
		/// <summary>
		/// typeof(T) is evaluated once and compared against a single type, so the method does the
		/// same work whatever T is.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? c;
			c = null;
			if (t == typeof(BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.GlobalPaths>))
			{
				c = 0;
			}
			if (c.HasValue)
			{
				return Address + c.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Traits wrapper for GlobalPaths, paired with the buffer class above.
	/// </summary>
	sealed class impl_1474_BSTSDMTraits_BSResource__anonymous_namespace__GlobalPaths__BSTSingletonSDMOpStaticBuffer_BSResource__anonymous_namespace__GlobalPaths__ : MemoryObject, BSTSDMTraits<BSResource.anonymous_namespace.GlobalPaths, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.GlobalPaths>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5236);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? c;
			c = null;
			if (t == typeof(BSTSDMTraits<BSResource.anonymous_namespace.GlobalPaths, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.GlobalPaths>>))
			{
				c = 0;
			}
			if (c.HasValue)
			{
				return Address + c.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Buffer wrapper whose element is a constructed generic. The match requires
	/// BSTSingletonSDMOpStaticBuffer1 closed over EntryDB closed over BGSBtoDB.DBTraits, so an
	/// EntryDB with any other traits argument does not match.
	/// </summary>
	sealed class impl_1475_BSTSingletonSDMOpStaticBuffer_BSResource__EntryDB_BGSBtoDB__DBTraits__ : MemoryObject, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BGSBtoDB.DBTraits>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5237);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? c;
			c = null;
			if (t == typeof(BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BGSBtoDB.DBTraits>>))
			{
				c = 0;
			}
			if (c.HasValue)
			{
				return Address + c.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Traits wrapper for EntryDB&lt;BGSBtoDB.DBTraits&gt;. Its type argument nests three generic
	/// levels deep, and each level must agree for Cast to return Address.
	/// </summary>
	sealed class impl_1476_BSTSDMTraits_BSResource__EntryDB_BGSBtoDB__DBTraits___BSTSingletonSDMOpStaticBuffer_BSResource__EntryDB_BGSBtoDB__DBTraits___ : MemoryObject, BSTSDMTraits<BSResource.EntryDB<BGSBtoDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BGSBtoDB.DBTraits>>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5238);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? c;
			c = null;
			if (t == typeof(BSTSDMTraits<BSResource.EntryDB<BGSBtoDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BGSBtoDB.DBTraits>>>))
			{
				c = 0;
			}
			if (c.HasValue)
			{
				return Address + c.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Buffer wrapper for EntryDB&lt;BGSBtrDB.DBTraits&gt;; it differs from the BGSBtoDB one only
	/// in the traits argument and the lookup integer.
	/// </summary>
	sealed class impl_1477_BSTSingletonSDMOpStaticBuffer_BSResource__EntryDB_BGSBtrDB__DBTraits__ : MemoryObject, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BGSBtrDB.DBTraits>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5239);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? c;
			c = null;
			// A caller passing the BGSBtoDB or BGSBttDB variant of this type gets IntPtr.Zero
			// here, since the DBTraits argument is part of the type's identity.
			if (t == typeof(BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BGSBtrDB.DBTraits>>))
			{
				c = 0;
			}
			if (c.HasValue)
			{
				return Address + c.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Traits wrapper for EntryDB&lt;BGSBtrDB.DBTraits&gt;, paired with the buffer class above.
	/// </summary>
	sealed class impl_1478_BSTSDMTraits_BSResource__EntryDB_BGSBtrDB__DBTraits___BSTSingletonSDMOpStaticBuffer_BSResource__EntryDB_BGSBtrDB__DBTraits___ : MemoryObject, BSTSDMTraits<BSResource.EntryDB<BGSBtrDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BGSBtrDB.DBTraits>>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5240);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? c;
			c = null;
			if (t == typeof(BSTSDMTraits<BSResource.EntryDB<BGSBtrDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BGSBtrDB.DBTraits>>>))
			{
				c = 0;
			}
			if (c.HasValue)
			{
				return Address + c.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Buffer wrapper for EntryDB&lt;BGSBttDB.DBTraits&gt;.
	/// </summary>
	sealed class impl_1479_BSTSingletonSDMOpStaticBuffer_BSResource__EntryDB_BGSBttDB__DBTraits__ : MemoryObject, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BGSBttDB.DBTraits>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5241);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? c;
			c = null;
			if (t == typeof(BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BGSBttDB.DBTraits>>))
			{
				c = 0;
			}
			if (c.HasValue)
			{
				return Address + c.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Traits wrapper for EntryDB&lt;BGSBttDB.DBTraits&gt;, paired with the buffer class above.
	/// </summary>
	sealed class impl_147a_BSTSDMTraits_BSResource__EntryDB_BGSBttDB__DBTraits___BSTSingletonSDMOpStaticBuffer_BSResource__EntryDB_BGSBttDB__DBTraits___ : MemoryObject, BSTSDMTraits<BSResource.EntryDB<BGSBttDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BGSBttDB.DBTraits>>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5242);
			}
		}
		/// <summary>
		/// Cast yields Address only for this exact closed traits type; every other T, including the
		/// paired buffer interface, yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? c;
			c = null;
			if (t == typeof(BSTSDMTraits<BSResource.EntryDB<BGSBttDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BGSBttDB.DBTraits>>>))
			{
				c = 0;
			}
			if (c.HasValue)
			{
				return Address + c.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Buffer wrapper for EntryDB&lt;BGSTerrainVisibilityDataDB.DBTraits&gt;.
	/// </summary>
	sealed class impl_147b_BSTSingletonSDMOpStaticBuffer_BSResource__EntryDB_BGSTerrainVisibilityDataDB__DBTraits__ : MemoryObject, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BGSTerrainVisibilityDataDB.DBTraits>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The integer 5243 is passed unchanged to GetTypeInstanceInfos and appears in no
				// other class here.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5243);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? c;
			c = null;
			if (t == typeof(BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BGSTerrainVisibilityDataDB.DBTraits>>))
			{
				c = 0;
			}
			if (c.HasValue)
			{
				return Address + c.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Traits wrapper for EntryDB&lt;BGSTerrainVisibilityDataDB.DBTraits&gt;, paired with the
	/// buffer class above.
	/// </summary>
	sealed class impl_147c_BSTSDMTraits_BSResource__EntryDB_BGSTerrainVisibilityDataDB__DBTraits___BSTSingletonSDMOpStaticBuffer_BSResource__EntryDB_BGSTerrainVisibilityDataDB__DBTraits___ : MemoryObject, BSTSDMTraits<BSResource.EntryDB<BGSTerrainVisibilityDataDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BGSTerrainVisibilityDataDB.DBTraits>>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5244);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? c;
			c = null;
			if (t == typeof(BSTSDMTraits<BSResource.EntryDB<BGSTerrainVisibilityDataDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BGSTerrainVisibilityDataDB.DBTraits>>>))
			{
				c = 0;
			}
			if (c.HasValue)
			{
				return Address + c.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Buffer wrapper for EntryDB&lt;BSFaceGenDB.FG.DBTraits&gt;, where DBTraits sits two levels of
	/// nesting below BSFaceGenDB.
	/// </summary>
	sealed class impl_147d_BSTSingletonSDMOpStaticBuffer_BSResource__EntryDB_BSFaceGenDB__FG__DBTraits__ : MemoryObject, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BSFaceGenDB.FG.DBTraits>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5245);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? c;
			c = null;
			// The comparison uses the nested FG.DBTraits type, so a DBTraits declared directly
			// under BSFaceGenDB would be a different type and would not match.
			if (t == typeof(BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BSFaceGenDB.FG.DBTraits>>))
			{
				c = 0;
			}
			if (c.HasValue)
			{
				return Address + c.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Traits wrapper for EntryDB&lt;BSFaceGenDB.FG.DBTraits&gt;, paired with the buffer class
	/// above; it uses 5246, the highest lookup integer in this file.
	/// </summary>
	sealed class impl_147e_BSTSDMTraits_BSResource__EntryDB_BSFaceGenDB__FG__DBTraits___BSTSingletonSDMOpStaticBuffer_BSResource__EntryDB_BSFaceGenDB__FG__DBTraits___ : MemoryObject, BSTSDMTraits<BSResource.EntryDB<BSFaceGenDB.FG.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BSFaceGenDB.FG.DBTraits>>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5246);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? c;
			c = null;
			// Cast<T> succeeds only for this exact type, returning Address at offset 0; any other
			// request falls through to IntPtr.Zero.
			if (t == typeof(BSTSDMTraits<BSResource.EntryDB<BSFaceGenDB.FG.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BSFaceGenDB.FG.DBTraits>>>))
			{
				c = 0;
			}
			if (c.HasValue)
			{
				return Address + c.Value;
			}
			return IntPtr.Zero;
		}
	}
}
