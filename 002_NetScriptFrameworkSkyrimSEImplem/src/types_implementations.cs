/*
 * Wraps native objects in managed classes, one sealed class per interface, so an object at a
 * memory address can be exposed through that interface. Every class has the same two members.
 * TypeInfos asks the framework's GameInfo registry for the type-instance records filed under a
 * fixed numeric id. Cast<T> returns the address to use when the object is viewed as T. The id
 * passed to GetTypeInstanceInfos is the hexadecimal number in the class name and cast region
 * written in decimal, so 0x37a1 pairs with 14241U. No class keeps state beyond what MemoryObject
 * holds, and the two members can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using NetScriptFramework;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Declares no fields of its own; the wrapped address comes from MemoryObject. Because the
	/// class is sealed, nothing can derive from it to change TypeInfos or Cast again.
	/// </summary>
	sealed class impl_37a1_hkQemMeshSimplifier__MustEndWithSemiColon : MemoryObject, hkQemMeshSimplifier.MustEndWithSemiColon
	{		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// Computed on every read: the registry is queried each time and the result is not
			// cached here, so reading it in a loop repeats the lookup.
			get
			{
				// 14241U is 0x37a1 written in decimal, the same number as the class-name prefix
				// and the cast region. Changing one without the others breaks that pairing.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14241U);
			}
		}
		/// <summary>
		/// Returns the address at which this object can be treated as T, or IntPtr.Zero when T is
		/// not accepted, so callers must test for Zero before using the result.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			#region Type cast: 0x37a1
			// The test is exact Type equality, not an assignability check. Only
			// hkQemMeshSimplifier.MustEndWithSemiColon matches, and passing object, MemoryObject
			// or any other interface falls through to the Zero return.
			if (typeof(T) == typeof(hkQemMeshSimplifier.MustEndWithSemiColon))
				return this.Address + 0;
			#endregion
			// Zero signals that no view exists for this T. No exception is thrown, so a missed
			// check shows up later as a zero-address access.
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Follows the same pattern as the class above, bound to hkQemMeshSimplifier.Parameters and
	/// registry id 14242U (0x37a2).
	/// </summary>
	sealed class impl_37a2_hkQemMeshSimplifier__Parameters : MemoryObject, hkQemMeshSimplifier.Parameters
	{		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14242U);
			}
		}
		public override IntPtr Cast<T>()
		{
			#region Type cast: 0x37a2
			// Parameters and MustEndWithSemiColon nested in hkQemMeshSimplifier are different
			// types, so each wrapper returns Zero for the other's type.
			if (typeof(T) == typeof(hkQemMeshSimplifier.Parameters))
				return this.Address + 0;
			#endregion
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Uses id 14243U (0x37a3). Nested types of different outer types are distinct, so
	/// hkQemMutableMesh.MustEndWithSemiColon never matches the hkQemMeshSimplifier type of the same
	/// short name.
	/// </summary>
	sealed class impl_37a3_hkQemMutableMesh__MustEndWithSemiColon : MemoryObject, hkQemMutableMesh.MustEndWithSemiColon
	{		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14243U);
			}
		}
		public override IntPtr Cast<T>()
		{
			#region Type cast: 0x37a3
			if (typeof(T) == typeof(hkQemMutableMesh.MustEndWithSemiColon))
				return this.Address + 0;
			#endregion
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// hkQemPairContraction and its nested MustEndWithSemiColon get separate wrappers with
	/// consecutive ids 14244U and 14245U. A cast on either one returns Zero for the other's type.
	/// </summary>
	sealed class impl_37a4_hkQemPairContraction : MemoryObject, hkQemPairContraction
	{		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14244U);
			}
		}
		public override IntPtr Cast<T>()
		{
			#region Type cast: 0x37a4
			if (typeof(T) == typeof(hkQemPairContraction))
				return this.Address + 0;
			#endregion
			return IntPtr.Zero;
		}
	}
	sealed class impl_37a5_hkQemPairContraction__MustEndWithSemiColon : MemoryObject, hkQemPairContraction.MustEndWithSemiColon
	{		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14245U);
			}
		}
		public override IntPtr Cast<T>()
		{
			#region Type cast: 0x37a5
			if (typeof(T) == typeof(hkQemPairContraction.MustEndWithSemiColon))
				return this.Address + 0;
			#endregion
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// typeof compares the full two-level nested type
	/// hkQemSimplifier.EdgeContraction.MustEndWithSemiColon. The shorter
	/// hkQemSimplifier.MustEndWithSemiColon, wrapped further down, does not match here. Id 14246U.
	/// </summary>
	sealed class impl_37a6_hkQemSimplifier__EdgeContraction__MustEndWithSemiColon : MemoryObject, hkQemSimplifier.EdgeContraction.MustEndWithSemiColon
	{		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14246U);
			}
		}
		public override IntPtr Cast<T>()
		{
			#region Type cast: 0x37a6
			if (typeof(T) == typeof(hkQemSimplifier.EdgeContraction.MustEndWithSemiColon))
				return this.Address + 0;
			#endregion
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// The id goes from 14246U to 14248U (0x37a8), and no class here passes 14247U. The number
	/// follows the hex prefix rather than a running count.
	/// </summary>
	sealed class impl_37a8_hkQemSimplifier__Group__MustEndWithSemiColon : MemoryObject, hkQemSimplifier.Group.MustEndWithSemiColon
	{		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14248U);
			}
		}
		public override IntPtr Cast<T>()
		{
			#region Type cast: 0x37a8
			if (typeof(T) == typeof(hkQemSimplifier.Group.MustEndWithSemiColon))
				return this.Address + 0;
			#endregion
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Id 14249U (0x37a9). This is the outer-level hkQemSimplifier.MustEndWithSemiColon, separate
	/// from the Group and EdgeContraction variants above.
	/// </summary>
	sealed class impl_37a9_hkQemSimplifier__MustEndWithSemiColon : MemoryObject, hkQemSimplifier.MustEndWithSemiColon
	{		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14249U);
			}
		}
		public override IntPtr Cast<T>()
		{
			#region Type cast: 0x37a9
			if (typeof(T) == typeof(hkQemSimplifier.MustEndWithSemiColon))
				return this.Address + 0;
			#endregion
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// 14251U is 0x37ab, so the lookup id keeps following the hex prefix across the skipped 0x37aa.
	/// </summary>
	sealed class impl_37ab_hkQsTransform__MustEndWithSemiColon : MemoryObject, hkQsTransform.MustEndWithSemiColon
	{		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14251U);
			}
		}
		public override IntPtr Cast<T>()
		{
			#region Type cast: 0x37ab
			if (typeof(T) == typeof(hkQsTransform.MustEndWithSemiColon))
				return this.Address + 0;
			#endregion
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// hkQTransform, its DefaultStruct and its MustEndWithSemiColon each get their own wrapper,
	/// with ids 14253U, 14254U and 14255U. Each Cast accepts exactly one of the three types.
	/// </summary>
	sealed class impl_37ad_hkQTransform : MemoryObject, hkQTransform
	{		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14253U);
			}
		}
		public override IntPtr Cast<T>()
		{
			#region Type cast: 0x37ad
			if (typeof(T) == typeof(hkQTransform))
				return this.Address + 0;
			#endregion
			return IntPtr.Zero;
		}
	}
	sealed class impl_37ae_hkQTransform__DefaultStruct : MemoryObject, hkQTransform.DefaultStruct
	{		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14254U);
			}
		}
		public override IntPtr Cast<T>()
		{
			#region Type cast: 0x37ae
			// A wrapper built for DefaultStruct does not answer a cast to the outer hkQTransform.
			// That cast returns Zero here even though both views would start at offset 0.
			if (typeof(T) == typeof(hkQTransform.DefaultStruct))
				return this.Address + 0;
			#endregion
			return IntPtr.Zero;
		}
	}
	sealed class impl_37af_hkQTransform__MustEndWithSemiColon : MemoryObject, hkQTransform.MustEndWithSemiColon
	{		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14255U);
			}
		}
		public override IntPtr Cast<T>()
		{
			#region Type cast: 0x37af
			if (typeof(T) == typeof(hkQTransform.MustEndWithSemiColon))
				return this.Address + 0;
			#endregion
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Each union wrapper from here through hkQuadUshortUnion returns Address only for its own
	/// type. None of them accepts a sibling union's type, so choose the class that matches the
	/// interface you need.
	/// </summary>
	sealed class impl_37b0_hkQuadCharUnion : MemoryObject, hkQuadCharUnion
	{		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14256U);
			}
		}
		public override IntPtr Cast<T>()
		{
			#region Type cast: 0x37b0
			if (typeof(T) == typeof(hkQuadCharUnion))
				return this.Address + 0;
			#endregion
			return IntPtr.Zero;
		}
	}
	sealed class impl_37b1_hkQuadIntUnion : MemoryObject, hkQuadIntUnion
	{		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14257U);
			}
		}
		public override IntPtr Cast<T>()
		{
			#region Type cast: 0x37b1
			if (typeof(T) == typeof(hkQuadIntUnion))
				return this.Address + 0;
			#endregion
			return IntPtr.Zero;
		}
	}
	sealed class impl_37b2_hkQuadRealUnion : MemoryObject, hkQuadRealUnion
	{		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14258U);
			}
		}
		public override IntPtr Cast<T>()
		{
			#region Type cast: 0x37b2
			if (typeof(T) == typeof(hkQuadRealUnion))
				return this.Address + 0;
			#endregion
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Id 14259U (0x37b3). The nested MustEndWithSemiColon in the next class uses 14260U and is
	/// matched separately.
	/// </summary>
	sealed class impl_37b3_hkQuadricMetric : MemoryObject, hkQuadricMetric
	{		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14259U);
			}
		}
		public override IntPtr Cast<T>()
		{
			#region Type cast: 0x37b3
			if (typeof(T) == typeof(hkQuadricMetric))
				return this.Address + 0;
			#endregion
			return IntPtr.Zero;
		}
	}
	sealed class impl_37b4_hkQuadricMetric__MustEndWithSemiColon : MemoryObject, hkQuadricMetric.MustEndWithSemiColon
	{		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14260U);
			}
		}
		public override IntPtr Cast<T>()
		{
			#region Type cast: 0x37b4
			if (typeof(T) == typeof(hkQuadricMetric.MustEndWithSemiColon))
				return this.Address + 0;
			#endregion
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Id 14261U (0x37b5). The ids of the union wrappers are not contiguous, because
	/// hkQuadricMetric's entries fall between hkQuadRealUnion and hkQuadShortUnion.
	/// </summary>
	sealed class impl_37b5_hkQuadShortUnion : MemoryObject, hkQuadShortUnion
	{		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14261U);
			}
		}
		public override IntPtr Cast<T>()
		{
			#region Type cast: 0x37b5
			if (typeof(T) == typeof(hkQuadShortUnion))
				return this.Address + 0;
			#endregion
			return IntPtr.Zero;
		}
	}
	sealed class impl_37b6_hkQuadUcharUnion : MemoryObject, hkQuadUcharUnion
	{		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14262U);
			}
		}
		public override IntPtr Cast<T>()
		{
			#region Type cast: 0x37b6
			if (typeof(T) == typeof(hkQuadUcharUnion))
				return this.Address + 0;
			#endregion
			return IntPtr.Zero;
		}
	}
	sealed class impl_37b7_hkQuadUintUnion : MemoryObject, hkQuadUintUnion
	{		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14263U);
			}
		}
		public override IntPtr Cast<T>()
		{
			#region Type cast: 0x37b7
			if (typeof(T) == typeof(hkQuadUintUnion))
				return this.Address + 0;
			#endregion
			return IntPtr.Zero;
		}
	}
	sealed class impl_37b8_hkQuadUshortUnion : MemoryObject, hkQuadUshortUnion
	{		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14264U);
			}
		}
		public override IntPtr Cast<T>()
		{
			#region Type cast: 0x37b8
			if (typeof(T) == typeof(hkQuadUshortUnion))
				return this.Address + 0;
			#endregion
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Id 14265U (0x37b9). Only the nested hkQuaternion.MustEndWithSemiColon is accepted here, not
	/// hkQuaternion itself.
	/// </summary>
	sealed class impl_37b9_hkQuaternion__MustEndWithSemiColon : MemoryObject, hkQuaternion.MustEndWithSemiColon
	{		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14265U);
			}
		}
		public override IntPtr Cast<T>()
		{
			#region Type cast: 0x37b9
			if (typeof(T) == typeof(hkQuaternion.MustEndWithSemiColon))
				return this.Address + 0;
			#endregion
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// typeof on a closed generic type compares the type argument too. This wrapper matches
	/// hkQueue&lt;hkJobQueue.JobQueueEntry&gt; and returns Zero for hkQueue&lt;hkpRigidBody&gt;,
	/// which has its own class with id 14268U.
	/// </summary>
	sealed class impl_37ba_hkQueue_hkJobQueue__JobQueueEntry_ : MemoryObject, hkQueue<hkJobQueue.JobQueueEntry>
	{		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14266U);
			}
		}
		public override IntPtr Cast<T>()
		{
			#region Type cast: 0x37ba
			if (typeof(T) == typeof(hkQueue<hkJobQueue.JobQueueEntry>))
				return this.Address + 0;
			#endregion
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Nested types of different generic instantiations are different types, so only the
	/// MustEndWithSemiColon of the JobQueueEntry instantiation matches here. Id 14267U (0x37bb).
	/// </summary>
	sealed class impl_37bb_hkQueue_hkJobQueue__JobQueueEntry___MustEndWithSemiColon : MemoryObject, hkQueue<hkJobQueue.JobQueueEntry>.MustEndWithSemiColon
	{		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14267U);
			}
		}
		public override IntPtr Cast<T>()
		{
			#region Type cast: 0x37bb
			if (typeof(T) == typeof(hkQueue<hkJobQueue.JobQueueEntry>.MustEndWithSemiColon))
				return this.Address + 0;
			#endregion
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Closes hkQueue over hkpRigidBody. A cast to the open generic definition or to another
	/// instantiation falls through to Zero.
	/// </summary>
	sealed class impl_37bc_hkQueue_hkpRigidBody__ : MemoryObject, hkQueue<hkpRigidBody>
	{		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14268U);
			}
		}
		public override IntPtr Cast<T>()
		{
			#region Type cast: 0x37bc
			if (typeof(T) == typeof(hkQueue<hkpRigidBody>))
				return this.Address + 0;
			#endregion
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// hkRadixSort and its SortData16 and SortData32 wrappers use ids 14269U, 14270U and 14271U in
	/// that order. Each accepts only its own type.
	/// </summary>
	sealed class impl_37bd_hkRadixSort : MemoryObject, hkRadixSort
	{		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14269U);
			}
		}
		public override IntPtr Cast<T>()
		{
			#region Type cast: 0x37bd
			if (typeof(T) == typeof(hkRadixSort))
				return this.Address + 0;
			#endregion
			return IntPtr.Zero;
		}
	}
	sealed class impl_37be_hkRadixSort__SortData16 : MemoryObject, hkRadixSort.SortData16
	{		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14270U);
			}
		}
		public override IntPtr Cast<T>()
		{
			#region Type cast: 0x37be
			if (typeof(T) == typeof(hkRadixSort.SortData16))
				return this.Address + 0;
			#endregion
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// SortData32 and SortData16 are separate nested types, so neither wrapper accepts the other's
	/// type, and neither accepts the outer hkRadixSort.
	/// </summary>
	sealed class impl_37bf_hkRadixSort__SortData32 : MemoryObject, hkRadixSort.SortData32
	{		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14271U);
			}
		}
		public override IntPtr Cast<T>()
		{
			#region Type cast: 0x37bf
			if (typeof(T) == typeof(hkRadixSort.SortData32))
				return this.Address + 0;
			#endregion
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Id 14272U (0x37c0). The DefaultStruct and MustEndWithSemiColon nested under this attribute
	/// follow as 14273U and 14274U, each matched on its own.
	/// </summary>
	sealed class impl_37c0_hkRangeInt32Attribute : MemoryObject, hkRangeInt32Attribute
	{		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14272U);
			}
		}
		public override IntPtr Cast<T>()
		{
			#region Type cast: 0x37c0
			if (typeof(T) == typeof(hkRangeInt32Attribute))
				return this.Address + 0;
			#endregion
			return IntPtr.Zero;
		}
	}
	sealed class impl_37c1_hkRangeInt32Attribute__DefaultStruct : MemoryObject, hkRangeInt32Attribute.DefaultStruct
	{		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14273U);
			}
		}
		public override IntPtr Cast<T>()
		{
			#region Type cast: 0x37c1
			if (typeof(T) == typeof(hkRangeInt32Attribute.DefaultStruct))
				return this.Address + 0;
			#endregion
			return IntPtr.Zero;
		}
	}
	sealed class impl_37c2_hkRangeInt32Attribute__MustEndWithSemiColon : MemoryObject, hkRangeInt32Attribute.MustEndWithSemiColon
	{		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14274U);
			}
		}
		public override IntPtr Cast<T>()
		{
			#region Type cast: 0x37c2
			if (typeof(T) == typeof(hkRangeInt32Attribute.MustEndWithSemiColon))
				return this.Address + 0;
			#endregion
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Id 14275U (0x37c3). Like every class above, it matches hkRangeRealAttribute exactly and
	/// returns Zero for the Int32 range types.
	/// </summary>
	sealed class impl_37c3_hkRangeRealAttribute : MemoryObject, hkRangeRealAttribute
	{		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14275U);
			}
		}
		public override IntPtr Cast<T>()
		{
			#region Type cast: 0x37c3
			if (typeof(T) == typeof(hkRangeRealAttribute))
				return this.Address + 0;
			#endregion
			return IntPtr.Zero;
		}
	}
}
