/*
 * Gives each of thirty interfaces a sealed MemoryObject implementation that wraps an object at
 * Address. Every class answers TypeInfos by asking NetScriptFramework.Main.GameInfo for the
 * instance info list under one fixed integer id, and answers Cast<T> by returning Address
 * unchanged when T is exactly its own interface and IntPtr.Zero for any other type. The classes
 * share no state and need no call order, since each property read and each cast is worked out
 * fresh from Address and the id.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Wraps hkpCogWheelDrawer.MustEndWithSemiColon under id 12655, which equals the hexadecimal
	/// 316f in the class name; every class below follows that pattern, for example 0x3170 = 12656.
	/// </summary>
	internal sealed class impl_316f_hkpCogWheelDrawer__MustEndWithSemiColon : MemoryObject, hkpCogWheelDrawer.MustEndWithSemiColon
	{
		/// <summary>
		/// Overrides the inherited TypeInfos, so code holding this object as a MemoryObject gets
		/// the list for id 12655.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Nothing is cached in this class, so each read of the property calls
				// GetTypeInstanceInfos(12655) again.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12655);
			}
		}
		/// <summary>
		/// Only an exact Type match counts: on an object at Address A,
		/// Cast&lt;hkpCogWheelDrawer.MustEndWithSemiColon&gt;() returns A + 0 = A, while
		/// Cast&lt;hkpCogWheelDrawer&gt;() or Cast&lt;object&gt;() returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// o stays null unless the check below sets an offset, so the nullable keeps "no match"
			// apart from a match at offset 0.
			int? o = null;
			if (t == typeof(hkpCogWheelDrawer.MustEndWithSemiColon))
				o = 0;
			// If Address is itself IntPtr.Zero, a match also yields IntPtr.Zero, so the result
			// alone does not show which outcome occurred.
			if (o.HasValue)
				return Address + o.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Wraps hkpCollapseTransformsDeprecated under id 12656, and its Cast&lt;T&gt; accepts that one
	/// type and no other.
	/// </summary>
	internal sealed class impl_3170_hkpCollapseTransformsDeprecated : MemoryObject, hkpCollapseTransformsDeprecated
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12656);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? o = null;
			if (t == typeof(hkpCollapseTransformsDeprecated))
				o = 0;
			if (o.HasValue)
				return Address + o.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Wraps hkpCollidable.BoundingVolumeData under id 12657; a cast to the enclosing hkpCollidable
	/// does not match and gives IntPtr.Zero.
	/// </summary>
	internal sealed class impl_3171_hkpCollidable__BoundingVolumeData : MemoryObject, hkpCollidable.BoundingVolumeData
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12657);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? o = null;
			if (t == typeof(hkpCollidable.BoundingVolumeData))
				o = 0;
			if (o.HasValue)
				return Address + o.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Wraps hkpCollidable.BoundingVolumeData.DefaultStruct under id 12658, two nesting levels
	/// deep.
	/// </summary>
	internal sealed class impl_3172_hkpCollidable__BoundingVolumeData__DefaultStruct : MemoryObject, hkpCollidable.BoundingVolumeData.DefaultStruct
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12658);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? o = null;
			// The comparison is against the full nested type, so asking for BoundingVolumeData
			// here misses and returns IntPtr.Zero.
			if (t == typeof(hkpCollidable.BoundingVolumeData.DefaultStruct))
				o = 0;
			if (o.HasValue)
				return Address + o.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Wraps hkpCollidable.BoundingVolumeData.MustEndWithSemiColon under id 12659.
	/// </summary>
	internal sealed class impl_3173_hkpCollidable__BoundingVolumeData__MustEndWithSemiColon : MemoryObject, hkpCollidable.BoundingVolumeData.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12659);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? o = null;
			// Each MustEndWithSemiColon in this file is a separate type under its own enclosing
			// type, so Cast<hkpCollidable.MustEndWithSemiColon>() on this class returns
			// IntPtr.Zero.
			if (t == typeof(hkpCollidable.BoundingVolumeData.MustEndWithSemiColon))
				o = 0;
			if (o.HasValue)
				return Address + o.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Wraps hkpCollidable.DefaultStruct under id 12660; the next class uses 12662, and the names
	/// jump from 3174 to 3176 in the same way.
	/// </summary>
	internal sealed class impl_3174_hkpCollidable__DefaultStruct : MemoryObject, hkpCollidable.DefaultStruct
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12660);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? o = null;
			if (t == typeof(hkpCollidable.DefaultStruct))
				o = 0;
			if (o.HasValue)
				return Address + o.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Wraps hkpCollidable.MustEndWithSemiColon under id 12662.
	/// </summary>
	internal sealed class impl_3176_hkpCollidable__MustEndWithSemiColon : MemoryObject, hkpCollidable.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12662);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? o = null;
			if (t == typeof(hkpCollidable.MustEndWithSemiColon))
				o = 0;
			if (o.HasValue)
				return Address + o.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Wraps hkpCollidableAddedEvent under id 12664, two past the previous id, just as its name
	/// follows 3176 with 3178.
	/// </summary>
	internal sealed class impl_3178_hkpCollidableAddedEvent : MemoryObject, hkpCollidableAddedEvent
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12664);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? o = null;
			if (t == typeof(hkpCollidableAddedEvent))
				o = 0;
			if (o.HasValue)
				return Address + o.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Wraps hkpCollidableAddedEvent.MustEndWithSemiColon under id 12665.
	/// </summary>
	internal sealed class impl_3179_hkpCollidableAddedEvent__MustEndWithSemiColon : MemoryObject, hkpCollidableAddedEvent.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12665);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? o = null;
			if (t == typeof(hkpCollidableAddedEvent.MustEndWithSemiColon))
				o = 0;
			if (o.HasValue)
				return Address + o.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Wraps hkpCollidableCollidableFilter.DefaultStruct under id 12666.
	/// </summary>
	internal sealed class impl_317a_hkpCollidableCollidableFilter__DefaultStruct : MemoryObject, hkpCollidableCollidableFilter.DefaultStruct
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12666);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? o = null;
			if (t == typeof(hkpCollidableCollidableFilter.DefaultStruct))
				o = 0;
			if (o.HasValue)
				return Address + o.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Wraps hkpCollidableMediator.MustEndWithSemiColon under id 12667.
	/// </summary>
	internal sealed class impl_317b_hkpCollidableMediator__MustEndWithSemiColon : MemoryObject, hkpCollidableMediator.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12667);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? o = null;
			if (t == typeof(hkpCollidableMediator.MustEndWithSemiColon))
				o = 0;
			if (o.HasValue)
				return Address + o.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Wraps hkpCollidableRemovedEvent under id 12668.
	/// </summary>
	internal sealed class impl_317c_hkpCollidableRemovedEvent : MemoryObject, hkpCollidableRemovedEvent
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12668);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? o = null;
			if (t == typeof(hkpCollidableRemovedEvent))
				o = 0;
			if (o.HasValue)
				return Address + o.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Wraps hkpCollidableRemovedEvent.MustEndWithSemiColon under id 12669.
	/// </summary>
	internal sealed class impl_317d_hkpCollidableRemovedEvent__MustEndWithSemiColon : MemoryObject, hkpCollidableRemovedEvent.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12669);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? o = null;
			if (t == typeof(hkpCollidableRemovedEvent.MustEndWithSemiColon))
				o = 0;
			if (o.HasValue)
				return Address + o.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Wraps hkpCollideDebugUtil under id 12670.
	/// </summary>
	internal sealed class impl_317e_hkpCollideDebugUtil : MemoryObject, hkpCollideDebugUtil
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12670);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? o = null;
			if (t == typeof(hkpCollideDebugUtil))
				o = 0;
			if (o.HasValue)
				return Address + o.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Wraps hkpCollideTriangleUtil under id 12671; none of its nested types declared below is
	/// accepted by this class's Cast&lt;T&gt;.
	/// </summary>
	internal sealed class impl_317f_hkpCollideTriangleUtil : MemoryObject, hkpCollideTriangleUtil
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12671);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? o = null;
			if (t == typeof(hkpCollideTriangleUtil))
				o = 0;
			if (o.HasValue)
				return Address + o.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Wraps hkpCollideTriangleUtil.ClosestPointTriangleCache under id 12672.
	/// </summary>
	internal sealed class impl_3180_hkpCollideTriangleUtil__ClosestPointTriangleCache : MemoryObject, hkpCollideTriangleUtil.ClosestPointTriangleCache
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12672);
			}
		}
		/// <summary>
		/// Worked case: with Address 0x1000,
		/// Cast&lt;hkpCollideTriangleUtil.ClosestPointTriangleCache&gt;() returns 0x1000 + 0 =
		/// 0x1000, and Cast&lt;hkpCollideTriangleUtil&gt;() returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? o = null;
			if (t == typeof(hkpCollideTriangleUtil.ClosestPointTriangleCache))
				o = 0;
			if (o.HasValue)
				return Address + o.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Wraps hkpCollideTriangleUtil.ClosestPointTriangleCache.MustEndWithSemiColon under id 12673.
	/// </summary>
	internal sealed class impl_3181_hkpCollideTriangleUtil__ClosestPointTriangleCache__MustEndWithSemiColon : MemoryObject, hkpCollideTriangleUtil.ClosestPointTriangleCache.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12673);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? o = null;
			if (t == typeof(hkpCollideTriangleUtil.ClosestPointTriangleCache.MustEndWithSemiColon))
				o = 0;
			if (o.HasValue)
				return Address + o.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Wraps hkpCollideTriangleUtil.ClosestPointTriangleResult under id 12674.
	/// </summary>
	internal sealed class impl_3182_hkpCollideTriangleUtil__ClosestPointTriangleResult : MemoryObject, hkpCollideTriangleUtil.ClosestPointTriangleResult
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12674);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? o = null;
			if (t == typeof(hkpCollideTriangleUtil.ClosestPointTriangleResult))
				o = 0;
			if (o.HasValue)
				return Address + o.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Wraps hkpCollideTriangleUtil.ClosestPointTriangleResult.MustEndWithSemiColon under id 12675.
	/// </summary>
	internal sealed class impl_3183_hkpCollideTriangleUtil__ClosestPointTriangleResult__MustEndWithSemiColon : MemoryObject, hkpCollideTriangleUtil.ClosestPointTriangleResult.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12675);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? o = null;
			if (t == typeof(hkpCollideTriangleUtil.ClosestPointTriangleResult.MustEndWithSemiColon))
				o = 0;
			if (o.HasValue)
				return Address + o.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Wraps hkpCollideTriangleUtil.MustEndWithSemiColon under id 12677; id 12676 is skipped here,
	/// as 3184 is skipped in the names.
	/// </summary>
	internal sealed class impl_3185_hkpCollideTriangleUtil__MustEndWithSemiColon : MemoryObject, hkpCollideTriangleUtil.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12677);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? o = null;
			if (t == typeof(hkpCollideTriangleUtil.MustEndWithSemiColon))
				o = 0;
			if (o.HasValue)
				return Address + o.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Wraps hkpCollideTriangleUtil.PointTriangleDistanceCache under id 12678.
	/// </summary>
	internal sealed class impl_3186_hkpCollideTriangleUtil__PointTriangleDistanceCache : MemoryObject, hkpCollideTriangleUtil.PointTriangleDistanceCache
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12678);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? o = null;
			if (t == typeof(hkpCollideTriangleUtil.PointTriangleDistanceCache))
				o = 0;
			if (o.HasValue)
				return Address + o.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Wraps hkpCollideTriangleUtil.PointTriangleDistanceCache.MustEndWithSemiColon under id 12679.
	/// </summary>
	internal sealed class impl_3187_hkpCollideTriangleUtil__PointTriangleDistanceCache__MustEndWithSemiColon : MemoryObject, hkpCollideTriangleUtil.PointTriangleDistanceCache.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12679);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? o = null;
			if (t == typeof(hkpCollideTriangleUtil.PointTriangleDistanceCache.MustEndWithSemiColon))
				o = 0;
			if (o.HasValue)
				return Address + o.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Wraps hkpCollisionAgent.MustEndWithSemiColon under id 12680.
	/// </summary>
	internal sealed class impl_3188_hkpCollisionAgent__MustEndWithSemiColon : MemoryObject, hkpCollisionAgent.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12680);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? o = null;
			if (t == typeof(hkpCollisionAgent.MustEndWithSemiColon))
				o = 0;
			if (o.HasValue)
				return Address + o.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Wraps hkpCollisionAgentConfig under id 12681.
	/// </summary>
	internal sealed class impl_3189_hkpCollisionAgentConfig : MemoryObject, hkpCollisionAgentConfig
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12681);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? o = null;
			if (t == typeof(hkpCollisionAgentConfig))
				o = 0;
			if (o.HasValue)
				return Address + o.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Wraps hkpCollisionAgentConfig.MustEndWithSemiColon under id 12682.
	/// </summary>
	internal sealed class impl_318a_hkpCollisionAgentConfig__MustEndWithSemiColon : MemoryObject, hkpCollisionAgentConfig.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12682);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? o = null;
			if (t == typeof(hkpCollisionAgentConfig.MustEndWithSemiColon))
				o = 0;
			if (o.HasValue)
				return Address + o.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Wraps hkpCollisionCallbackUtil.MustEndWithSemiColon under id 12683.
	/// </summary>
	internal sealed class impl_318b_hkpCollisionCallbackUtil__MustEndWithSemiColon : MemoryObject, hkpCollisionCallbackUtil.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12683);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? o = null;
			if (t == typeof(hkpCollisionCallbackUtil.MustEndWithSemiColon))
				o = 0;
			if (o.HasValue)
				return Address + o.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Wraps hkpCollisionDispatcher.Agent3Entry under id 12684.
	/// </summary>
	internal sealed class impl_318c_hkpCollisionDispatcher__Agent3Entry : MemoryObject, hkpCollisionDispatcher.Agent3Entry
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12684);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? o = null;
			if (t == typeof(hkpCollisionDispatcher.Agent3Entry))
				o = 0;
			if (o.HasValue)
				return Address + o.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Wraps hkpCollisionDispatcher.Agent3Entry.MustEndWithSemiColon under id 12685.
	/// </summary>
	internal sealed class impl_318d_hkpCollisionDispatcher__Agent3Entry__MustEndWithSemiColon : MemoryObject, hkpCollisionDispatcher.Agent3Entry.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12685);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? o = null;
			if (t == typeof(hkpCollisionDispatcher.Agent3Entry.MustEndWithSemiColon))
				o = 0;
			if (o.HasValue)
				return Address + o.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Wraps hkpCollisionDispatcher.Agent3Funcs under id 12686.
	/// </summary>
	internal sealed class impl_318e_hkpCollisionDispatcher__Agent3Funcs : MemoryObject, hkpCollisionDispatcher.Agent3Funcs
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12686);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? o = null;
			if (t == typeof(hkpCollisionDispatcher.Agent3Funcs))
				o = 0;
			if (o.HasValue)
				return Address + o.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Wraps hkpCollisionDispatcher.Agent3Funcs.MustEndWithSemiColon under id 12687, the highest id
	/// in this file.
	/// </summary>
	internal sealed class impl_318f_hkpCollisionDispatcher__Agent3Funcs__MustEndWithSemiColon : MemoryObject, hkpCollisionDispatcher.Agent3Funcs.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12687);
			}
		}
		/// <summary>
		/// As in every class here, the only offset ever set is 0, so a successful cast hands back
		/// Address itself and never an address inside the object.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? o = null;
			if (t == typeof(hkpCollisionDispatcher.Agent3Funcs.MustEndWithSemiColon))
				o = 0;
			if (o.HasValue)
				return Address + o.Value;
			return IntPtr.Zero;
		}
	}
}
