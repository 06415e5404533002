/*
 * Ten MemoryObject subclasses, one for hkaBatchBlenderUtilities and one for each of its nine
 * nested functor types, wrap native memory as these interfaces. Each class pairs a TypeInfos
 * getter, which passes its own id from 8832 to 8841 to GameInfo.GetTypeInstanceInfos, with a Cast
 * that recognizes only its own interface at offset 0. The functor classes list no shared base
 * view. None of them casts to hkaBatchBlenderUtilities or to another functor, so converting
 * between them always yields IntPtr.Zero.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
#pragma warning disable
	///<summary>Memory object class for hkaBatchBlenderUtilities</summary>
	internal class impl_2280_hkaBatchBlenderUtilities : MemoryObject, hkaBatchBlenderUtilities
	{
		/// <summary>
		/// Uses the lowest id in this file; the nine functor classes below use the following ids in
		/// turn, one apiece.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8832);
			}
		}
		/// <summary>
		/// Matches only hkaBatchBlenderUtilities. A functor interface passed as T falls through to
		/// IntPtr.Zero, even though the functor types are nested in this one.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var gameType = typeof(T);
			// The offset starts as null so that a miss can be told apart from the valid offset 0.
			int? offset = null;
			if (gameType == typeof(global::NetScriptFramework.SkyrimSE.hkaBatchBlenderUtilities))
			{
				offset = 0;
			}
			// On a match the result is the wrapper's address plus 0, so the interface view starts
			// exactly where the object does.
			if (offset != null)
			{
				return (IntPtr)Address + offset.Value;
			}
			// Zero is the only failure signal, and callers must check for it before dereferencing
			// the result.
			return IntPtr.Zero;
		}
	}

	///<summary>Memory object class for hkaBatchBlenderUtilities__BlendAdditiveFunctor</summary>
	internal class impl_2281_hkaBatchBlenderUtilities__BlendAdditiveFunctor : MemoryObject, hkaBatchBlenderUtilities.BlendAdditiveFunctor
	{
		/// <summary>
		/// Records for BlendAdditiveFunctor come from their own id, so they are not shared with the
		/// other blend functors.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8833);
			}
		}
		/// <summary>
		/// Cast&lt;BlendAdditiveFunctor&gt;() on an object at A returns A;
		/// Cast&lt;BlendNormalFunctor&gt;() on the same object returns IntPtr.Zero, because the
		/// functors do not cast to one another.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var gameType = typeof(T);
			int? offset = null;
			if (gameType == typeof(global::NetScriptFramework.SkyrimSE.hkaBatchBlenderUtilities.BlendAdditiveFunctor))
			{
				offset = 0;
			}
			if (offset != null)
			{
				return (IntPtr)Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}

	///<summary>Memory object class for hkaBatchBlenderUtilities__BlendNormalFunctor</summary>
	internal class impl_2282_hkaBatchBlenderUtilities__BlendNormalFunctor : MemoryObject, hkaBatchBlenderUtilities.BlendNormalFunctor
	{
		/// <summary>
		/// This getter runs the lookup again on every access rather than reading a stored list.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8834);
			}
		}
		/// <summary>
		/// Accepts only BlendNormalFunctor, at offset 0; there is no shared blend-functor view
		/// listed here.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var gameType = typeof(T);
			int? offset = null;
			if (gameType == typeof(global::NetScriptFramework.SkyrimSE.hkaBatchBlenderUtilities.BlendNormalFunctor))
			{
				offset = 0;
			}
			if (offset != null)
			{
				return (IntPtr)Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}

	///<summary>Memory object class for hkaBatchBlenderUtilities__BlendSubtractiveFunctor</summary>
	internal class impl_2283_hkaBatchBlenderUtilities__BlendSubtractiveFunctor : MemoryObject, hkaBatchBlenderUtilities.BlendSubtractiveFunctor
	{
		/// <summary>
		/// The lookup is the same as for the other functors but uses this type's own id.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8835);
			}
		}
		/// <summary>
		/// A BlendSubtractiveFunctor is matched only by its exact interface, so the outer
		/// hkaBatchBlenderUtilities type gives zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var gameType = typeof(T);
			int? offset = null;
			if (gameType == typeof(global::NetScriptFramework.SkyrimSE.hkaBatchBlenderUtilities.BlendSubtractiveFunctor))
			{
				offset = 0;
			}
			if (offset != null)
			{
				return (IntPtr)Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}

	///<summary>Memory object class for hkaBatchBlenderUtilities__LerpFunctor</summary>
	internal class impl_2284_hkaBatchBlenderUtilities__LerpFunctor : MemoryObject, hkaBatchBlenderUtilities.LerpFunctor
	{
		/// <summary>
		/// LerpFunctor's records are fetched under a separate id from SlerpFunctor's at 706.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8836);
			}
		}
		/// <summary>
		/// Returns the object's address for LerpFunctor and IntPtr.Zero for SlerpFunctor, despite
		/// the similar names.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var gameType = typeof(T);
			int? offset = null;
			if (gameType == typeof(global::NetScriptFramework.SkyrimSE.hkaBatchBlenderUtilities.LerpFunctor))
			{
				offset = 0;
			}
			if (offset != null)
			{
				return (IntPtr)Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}

	///<summary>Memory object class for hkaBatchBlenderUtilities__NegateFunctor</summary>
	internal class impl_2285_hkaBatchBlenderUtilities__NegateFunctor : MemoryObject, hkaBatchBlenderUtilities.NegateFunctor
	{
		/// <summary>
		/// The type records for NegateFunctor are reached only through this id.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8837);
			}
		}
		/// <summary>
		/// A single check means only NegateFunctor can succeed; PosateFunctor is handled by its own
		/// class below.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var gameType = typeof(T);
			int? offset = null;
			if (gameType == typeof(global::NetScriptFramework.SkyrimSE.hkaBatchBlenderUtilities.NegateFunctor))
			{
				offset = 0;
			}
			if (offset != null)
			{
				return (IntPtr)Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}

	///<summary>Memory object class for hkaBatchBlenderUtilities__PosateFunctor</summary>
	internal class impl_2286_hkaBatchBlenderUtilities__PosateFunctor : MemoryObject, hkaBatchBlenderUtilities.PosateFunctor
	{
		/// <summary>
		/// PosateFunctor has its own records id, which is separate from NegateFunctor's.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8838);
			}
		}
		/// <summary>
		/// Accepts PosateFunctor at offset 0 and rejects every other type with IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var gameType = typeof(T);
			int? offset = null;
			if (gameType == typeof(global::NetScriptFramework.SkyrimSE.hkaBatchBlenderUtilities.PosateFunctor))
			{
				offset = 0;
			}
			if (offset != null)
			{
				return (IntPtr)Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}

	///<summary>Memory object class for hkaBatchBlenderUtilities__SlerpFunctor</summary>
	internal class impl_2287_hkaBatchBlenderUtilities__SlerpFunctor : MemoryObject, hkaBatchBlenderUtilities.SlerpFunctor
	{
		/// <summary>
		/// SlerpFunctor's records are looked up by an id of its own on each read.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8839);
			}
		}
		/// <summary>
		/// On an object at A, Cast&lt;SlerpFunctor&gt;() returns A; any other T returns zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var gameType = typeof(T);
			int? offset = null;
			if (gameType == typeof(global::NetScriptFramework.SkyrimSE.hkaBatchBlenderUtilities.SlerpFunctor))
			{
				offset = 0;
			}
			if (offset != null)
			{
				return (IntPtr)Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}

	///<summary>Memory object class for hkaBatchBlenderUtilities__WeightAdditiveFunctor</summary>
	internal class impl_2288_hkaBatchBlenderUtilities__WeightAdditiveFunctor : MemoryObject, hkaBatchBlenderUtilities.WeightAdditiveFunctor
	{
		/// <summary>
		/// WeightAdditiveFunctor is described by records kept separately from
		/// BlendAdditiveFunctor's.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8840);
			}
		}
		/// <summary>
		/// The weight functors are not linked to the blend functors, so only WeightAdditiveFunctor
		/// matches here.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var gameType = typeof(T);
			int? offset = null;
			if (gameType == typeof(global::NetScriptFramework.SkyrimSE.hkaBatchBlenderUtilities.WeightAdditiveFunctor))
			{
				offset = 0;
			}
			if (offset != null)
			{
				return (IntPtr)Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}

	///<summary>Memory object class for hkaBatchBlenderUtilities__WeightNormalFunctor</summary>
	internal class impl_2289_hkaBatchBlenderUtilities__WeightNormalFunctor : MemoryObject, hkaBatchBlenderUtilities.WeightNormalFunctor
	{
		/// <summary>
		/// Uses the highest id in this file.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8841);
			}
		}
		/// <summary>
		/// The last functor follows the same rule: its own interface at offset 0, and nothing else.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var gameType = typeof(T);
			int? offset = null;
			if (gameType == typeof(global::NetScriptFramework.SkyrimSE.hkaBatchBlenderUtilities.WeightNormalFunctor))
			{
				offset = 0;
			}
			if (offset != null)
			{
				return (IntPtr)Address + offset.Value;
			}
			// Asking for WeightAdditiveFunctor or any blend functor ends here with a zero pointer.
			return IntPtr.Zero;
		}
	}
}
