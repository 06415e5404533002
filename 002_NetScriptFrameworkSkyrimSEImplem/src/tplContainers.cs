/*
 * Wraps native game memory as typed views of Havok array-base types, with one sealed class per
 * element type and per nested MustEndWithSemiColon variant. Each class is a MemoryObject that
 * implements exactly one interface. Its TypeInfos property hands back the framework's
 * type-instance records for a fixed integer id through
 * NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos. Its Cast<T> maps that single interface to
 * an address. No class declares fields, so the only state is the inherited Address plus the shared
 * GameInfo lookup, and the ids rise by one per class from 10482 to 10509.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region impl_28f2

	/// <summary>
	/// Wraps the nested MustEndWithSemiColon type of the StringMap array. It adds no members beyond
	/// the two overrides, so the only instance data it depends on is the Address inherited from
	/// MemoryObject.
	/// </summary>
	[IgnoreDebug]
	internal sealed class impl_28f2_hkArrayBase_hkMonitorStreamStringMap__StringMap___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkMonitorStreamStringMap.StringMap>.MustEndWithSemiColon
	{
		/// <summary>
		/// The getter resolves the type-instance records on every read, with no caching in this
		/// class, so each access repeats the GameInfo lookup.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// 10482 is this class's own key, and the following classes use the next ids in
				// turn. Two classes passing the same number would get identical type records back.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10482);
			}
		}
		
		/// <summary>
		/// Returns the address at which the requested interface sits inside this object, or
		/// IntPtr.Zero when the object does not expose T.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// A nullable offset separates "not supported" (null) from "supported at offset 0". A
			// plain int could not express this, because 0 is itself a valid offset.
			int? off = null;
			// The test is exact Type equality, not assignability. Asking for any other type, even
			// MemoryObject or a related hkArrayBase type, falls through to IntPtr.Zero.
			if (t == typeof(hkArrayBase<hkMonitorStreamStringMap.StringMap>.MustEndWithSemiColon)) off = 0;
			// With offset 0 the result equals Address itself: for an object at 0x2000, casting to
			// the matching interface returns 0x2000. The int cast unwraps the nullable for the
			// IntPtr addition.
			if (off != null) return (Address + (int)off);
			// IntPtr.Zero marks a failed cast, so a caller can tell it apart from a real location.
			return IntPtr.Zero;
		}
	}

	#endregion

	#region impl_28f3

	/// <summary>
	/// View over the hkMultipleVertexBuffer ElementInfo array, keyed by 10483. Its Cast accepts
	/// only the outer hkArrayBase&lt;ElementInfo&gt;, not the nested variant handled by the next
	/// class.
	/// </summary>
	[IgnoreDebug]
	internal sealed class impl_28f3_hkArrayBase_hkMultipleVertexBuffer__ElementInfo_ : MemoryObject, hkArrayBase<hkMultipleVertexBuffer.ElementInfo>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10483);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkArrayBase<hkMultipleVertexBuffer.ElementInfo>)) off = 0;
			if (off != null) return (Address + (int)off);
			return IntPtr.Zero;
		}
	}

	#endregion

	#region impl_28f4

	/// <summary>
	/// Pairs with the class above: it has the same element type but implements the nested
	/// MustEndWithSemiColon interface under id 10484. Casting this object to the outer
	/// hkArrayBase&lt;ElementInfo&gt; therefore yields IntPtr.Zero.
	/// </summary>
	[IgnoreDebug]
	internal sealed class impl_28f4_hkArrayBase_hkMultipleVertexBuffer__ElementInfo___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkMultipleVertexBuffer.ElementInfo>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10484);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkArrayBase<hkMultipleVertexBuffer.ElementInfo>.MustEndWithSemiColon)) off = 0;
			if (off != null) return (Address + (int)off);
			return IntPtr.Zero;
		}
	}

	#endregion

	#region impl_28f5

	/// <summary>
	/// LockedElement array view under id 10485. Cast holds a single entry, so the object exposes
	/// exactly one interface, at its base address.
	/// </summary>
	[IgnoreDebug]
	internal sealed class impl_28f5_hkArrayBase_hkMultipleVertexBuffer__LockedElement_ : MemoryObject, hkArrayBase<hkMultipleVertexBuffer.LockedElement>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10485);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkArrayBase<hkMultipleVertexBuffer.LockedElement>)) off = 0;
			if (off != null) return (Address + (int)off);
			return IntPtr.Zero;
		}
	}

	#endregion

	#region impl_28f6

	/// <summary>
	/// MustEndWithSemiColon counterpart for LockedElement arrays, id 10486. Because the check names
	/// the nested type, the outer array interface is not reachable through this object.
	/// </summary>
	[IgnoreDebug]
	internal sealed class impl_28f6_hkArrayBase_hkMultipleVertexBuffer__LockedElement___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkMultipleVertexBuffer.LockedElement>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10486);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkArrayBase<hkMultipleVertexBuffer.LockedElement>.MustEndWithSemiColon)) off = 0;
			if (off != null) return (Address + (int)off);
			return IntPtr.Zero;
		}
	}

	#endregion

	#region impl_28f7

	/// <summary>
	/// VertexBufferInfo array view with id 10487, following the same one-interface, zero-offset
	/// layout as its neighbours.
	/// </summary>
	[IgnoreDebug]
	internal sealed class impl_28f7_hkArrayBase_hkMultipleVertexBuffer__VertexBufferInfo_ : MemoryObject, hkArrayBase<hkMultipleVertexBuffer.VertexBufferInfo>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10487);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkArrayBase<hkMultipleVertexBuffer.VertexBufferInfo>)) off = 0;
			if (off != null) return (Address + (int)off);
			return IntPtr.Zero;
		}
	}

	#endregion

	#region impl_28f8

	/// <summary>
	/// Nested-variant wrapper for VertexBufferInfo arrays, id 10488. It completes the third
	/// hkMultipleVertexBuffer pair.
	/// </summary>
	[IgnoreDebug]
	internal sealed class impl_28f8_hkArrayBase_hkMultipleVertexBuffer__VertexBufferInfo___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkMultipleVertexBuffer.VertexBufferInfo>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10488);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			// Only this exact nested type maps to an address; asking for the outer
			// hkArrayBase<VertexBufferInfo> returns IntPtr.Zero.
			if (t == typeof(hkArrayBase<hkMultipleVertexBuffer.VertexBufferInfo>.MustEndWithSemiColon)) off = 0;
			if (off != null) return (Address + (int)off);
			return IntPtr.Zero;
		}
	}

	#endregion

	#region impl_28f9

	/// <summary>
	/// Wraps arrays of hkObjectInspector.Pointer under id 10489. Its type records come from the
	/// shared GameInfo instance like every other class here.
	/// </summary>
	[IgnoreDebug]
	internal sealed class impl_28f9_hkArrayBase_hkObjectInspector__Pointer_ : MemoryObject, hkArrayBase<hkObjectInspector.Pointer>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10489);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkArrayBase<hkObjectInspector.Pointer>)) off = 0;
			if (off != null) return (Address + (int)off);
			return IntPtr.Zero;
		}
	}

	#endregion

	#region impl_28fa

	/// <summary>
	/// Nested MustEndWithSemiColon view for the Pointer array, id 10490.
	/// </summary>
	[IgnoreDebug]
	internal sealed class impl_28fa_hkArrayBase_hkObjectInspector__Pointer___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkObjectInspector.Pointer>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10490);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkArrayBase<hkObjectInspector.Pointer>.MustEndWithSemiColon)) off = 0;
			if (off != null) return (Address + (int)off);
			return IntPtr.Zero;
		}
	}

	#endregion

	#region impl_28fb

	/// <summary>
	/// Array view over hkp3AxisSweep.hkpBpEndPoint elements with id 10491. It starts the group of
	/// three hkp3AxisSweep element types that follows.
	/// </summary>
	[IgnoreDebug]
	internal sealed class impl_28fb_hkArrayBase_hkp3AxisSweep__hkpBpEndPoint_ : MemoryObject, hkArrayBase<hkp3AxisSweep.hkpBpEndPoint>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10491);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkArrayBase<hkp3AxisSweep.hkpBpEndPoint>)) off = 0;
			if (off != null) return (Address + (int)off);
			return IntPtr.Zero;
		}
	}

	#endregion

	#region impl_28fc

	/// <summary>
	/// MustEndWithSemiColon companion for hkpBpEndPoint arrays, id 10492.
	/// </summary>
	[IgnoreDebug]
	internal sealed class impl_28fc_hkArrayBase_hkp3AxisSweep__hkpBpEndPoint___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkp3AxisSweep.hkpBpEndPoint>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10492);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkArrayBase<hkp3AxisSweep.hkpBpEndPoint>.MustEndWithSemiColon)) off = 0;
			if (off != null) return (Address + (int)off);
			return IntPtr.Zero;
		}
	}

	#endregion

	#region impl_28fd

	/// <summary>
	/// Implements hkArrayBase&lt;hkp3AxisSweep.hkpBpNode&gt;, the same interface as the class after
	/// it, but under id 10493 instead of 10494. Cast yields Address for both, so only TypeInfos
	/// tells the two apart.
	/// </summary>
	[IgnoreDebug]
	internal sealed class impl_28fd_hkArrayBase_hkp3AxisSweep__hkpBpNode_const___ : MemoryObject, hkArrayBase<hkp3AxisSweep.hkpBpNode>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10493);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkArrayBase<hkp3AxisSweep.hkpBpNode>)) off = 0;
			if (off != null) return (Address + (int)off);
			return IntPtr.Zero;
		}
	}

	#endregion

	#region impl_28fe

	/// <summary>
	/// Second wrapper for hkArrayBase&lt;hkpBpNode&gt;. The class above explains how the two
	/// differ.
	/// </summary>
	[IgnoreDebug]
	internal sealed class impl_28fe_hkArrayBase_hkp3AxisSweep__hkpBpNode_ : MemoryObject, hkArrayBase<hkp3AxisSweep.hkpBpNode>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10494);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkArrayBase<hkp3AxisSweep.hkpBpNode>)) off = 0;
			if (off != null) return (Address + (int)off);
			return IntPtr.Zero;
		}
	}

	#endregion

	#region impl_28ff

	/// <summary>
	/// Nested-variant wrapper for hkpBpNode arrays, id 10495, which ends the hkp3AxisSweep group.
	/// </summary>
	[IgnoreDebug]
	internal sealed class impl_28ff_hkArrayBase_hkp3AxisSweep__hkpBpNode___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkp3AxisSweep.hkpBpNode>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10495);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkArrayBase<hkp3AxisSweep.hkpBpNode>.MustEndWithSemiColon)) off = 0;
			if (off != null) return (Address + (int)off);
			return IntPtr.Zero;
		}
	}

	#endregion

	#region impl_2900

	/// <summary>
	/// hkPackfileData.Chunk array view, id 10496.
	/// </summary>
	[IgnoreDebug]
	internal sealed class impl_2900_hkArrayBase_hkPackfileData__Chunk_ : MemoryObject, hkArrayBase<hkPackfileData.Chunk>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10496);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkArrayBase<hkPackfileData.Chunk>)) off = 0;
			if (off != null) return (Address + (int)off);
			return IntPtr.Zero;
		}
	}

	#endregion

	#region impl_2901

	/// <summary>
	/// MustEndWithSemiColon view for Chunk arrays, id 10497. Cast matches only that nested type.
	/// </summary>
	[IgnoreDebug]
	internal sealed class impl_2901_hkArrayBase_hkPackfileData__Chunk___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkPackfileData.Chunk>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10497);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkArrayBase<hkPackfileData.Chunk>.MustEndWithSemiColon)) off = 0;
			if (off != null) return (Address + (int)off);
			return IntPtr.Zero;
		}
	}

	#endregion

	#region impl_2902

	/// <summary>
	/// Wraps hkPackfileWriter.PendingWrite arrays under id 10498.
	/// </summary>
	[IgnoreDebug]
	internal sealed class impl_2902_hkArrayBase_hkPackfileWriter__PendingWrite_ : MemoryObject, hkArrayBase<hkPackfileWriter.PendingWrite>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10498);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkArrayBase<hkPackfileWriter.PendingWrite>)) off = 0;
			if (off != null) return (Address + (int)off);
			return IntPtr.Zero;
		}
	}

	#endregion

	#region impl_2903

	/// <summary>
	/// Nested-variant companion for PendingWrite arrays, id 10499.
	/// </summary>
	[IgnoreDebug]
	internal sealed class impl_2903_hkArrayBase_hkPackfileWriter__PendingWrite___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkPackfileWriter.PendingWrite>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10499);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkArrayBase<hkPackfileWriter.PendingWrite>.MustEndWithSemiColon)) off = 0;
			if (off != null) return (Address + (int)off);
			return IntPtr.Zero;
		}
	}

	#endregion

	#region impl_2904

	/// <summary>
	/// Array of hkpAction elements, id 10500. From here on, the element types are top-level classes
	/// rather than nested ones.
	/// </summary>
	[IgnoreDebug]
	internal sealed class impl_2904_hkArrayBase_hkpAction__ : MemoryObject, hkArrayBase<hkpAction>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10500);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkArrayBase<hkpAction>)) off = 0;
			if (off != null) return (Address + (int)off);
			return IntPtr.Zero;
		}
	}

	#endregion

	#region impl_2905

	/// <summary>
	/// MustEndWithSemiColon view for the hkpAction array, id 10501.
	/// </summary>
	[IgnoreDebug]
	internal sealed class impl_2905_hkArrayBase_hkpAction____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpAction>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10501);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkArrayBase<hkpAction>.MustEndWithSemiColon)) off = 0;
			if (off != null) return (Address + (int)off);
			return IntPtr.Zero;
		}
	}

	#endregion

	#region impl_2906

	/// <summary>
	/// hkpActionListener array view under id 10502.
	/// </summary>
	[IgnoreDebug]
	internal sealed class impl_2906_hkArrayBase_hkpActionListener__ : MemoryObject, hkArrayBase<hkpActionListener>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10502);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkArrayBase<hkpActionListener>)) off = 0;
			if (off != null) return (Address + (int)off);
			return IntPtr.Zero;
		}
	}

	#endregion

	#region impl_2907

	/// <summary>
	/// Nested-variant companion for hkpActionListener arrays, id 10503.
	/// </summary>
	[IgnoreDebug]
	internal sealed class impl_2907_hkArrayBase_hkpActionListener____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpActionListener>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10503);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkArrayBase<hkpActionListener>.MustEndWithSemiColon)) off = 0;
			if (off != null) return (Address + (int)off);
			return IntPtr.Zero;
		}
	}

	#endregion

	#region impl_2908

	/// <summary>
	/// Array view over hkpAgent1nSector elements, id 10504.
	/// </summary>
	[IgnoreDebug]
	internal sealed class impl_2908_hkArrayBase_hkpAgent1nSector__ : MemoryObject, hkArrayBase<hkpAgent1nSector>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10504);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkArrayBase<hkpAgent1nSector>)) off = 0;
			if (off != null) return (Address + (int)off);
			return IntPtr.Zero;
		}
	}

	#endregion

	#region impl_2909

	/// <summary>
	/// MustEndWithSemiColon wrapper for hkpAgent1nSector arrays, id 10505.
	/// </summary>
	[IgnoreDebug]
	internal sealed class impl_2909_hkArrayBase_hkpAgent1nSector____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpAgent1nSector>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10505);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkArrayBase<hkpAgent1nSector>.MustEndWithSemiColon)) off = 0;
			if (off != null) return (Address + (int)off);
			return IntPtr.Zero;
		}
	}

	#endregion

	#region impl_290a

	/// <summary>
	/// hkpAgentNnSector array view, id 10506.
	/// </summary>
	[IgnoreDebug]
	internal sealed class impl_290a_hkArrayBase_hkpAgentNnSector__ : MemoryObject, hkArrayBase<hkpAgentNnSector>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10506);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkArrayBase<hkpAgentNnSector>)) off = 0;
			if (off != null) return (Address + (int)off);
			return IntPtr.Zero;
		}
	}

	#endregion

	#region impl_290b

	/// <summary>
	/// Nested-variant companion for hkpAgentNnSector arrays, id 10507.
	/// </summary>
	[IgnoreDebug]
	internal sealed class impl_290b_hkArrayBase_hkpAgentNnSector____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpAgentNnSector>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10507);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkArrayBase<hkpAgentNnSector>.MustEndWithSemiColon)) off = 0;
			if (off != null) return (Address + (int)off);
			return IntPtr.Zero;
		}
	}

	#endregion

	#region impl_290c

	/// <summary>
	/// Wraps hkpBallSocketChainData.ConstraintInfo arrays under id 10508.
	/// </summary>
	[IgnoreDebug]
	internal sealed class impl_290c_hkArrayBase_hkpBallSocketChainData__ConstraintInfo_ : MemoryObject, hkArrayBase<hkpBallSocketChainData.ConstraintInfo>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10508);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkArrayBase<hkpBallSocketChainData.ConstraintInfo>)) off = 0;
			if (off != null) return (Address + (int)off);
			return IntPtr.Zero;
		}
	}

	#endregion

	#region impl_290d

	/// <summary>
	/// Last class in the run: the MustEndWithSemiColon view for ConstraintInfo arrays, id 10509.
	/// </summary>
	[IgnoreDebug]
	internal sealed class impl_290d_hkArrayBase_hkpBallSocketChainData__ConstraintInfo___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpBallSocketChainData.ConstraintInfo>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10509);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			// As in every class above, a successful cast returns the unchanged base address, since
			// the single recorded offset is 0.
			if (t == typeof(hkArrayBase<hkpBallSocketChainData.ConstraintInfo>.MustEndWithSemiColon)) off = 0;
			if (off != null) return (Address + (int)off);
			return IntPtr.Zero;
		}
	}

	#endregion
}
