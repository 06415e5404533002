using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="T:NetScriptFramework.SkyrimSE.hkaQuantizedAnimation.DefaultStruct" />.
	/// </summary>
	unsafe sealed class impl_230b_hkaQuantizedAnimation__DefaultStruct : MemoryObject, hkaQuantizedAnimation.DefaultStruct
	{
		/// <summary>
		/// Type information for the virtual/interface type objects.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8971U);
			}
		}

		/// <summary>
		/// Gets a pointer for a type.
		/// </summary>
		/// <typeparam name="T">The native type</typeparam>
		/// <returns>
		/// Returns the item pointer
		/// </returns>
		public override IntPtr Cast<T>()
		{
			// Each wrapper in this file follows the same rule: the one interface it implements
			// maps to offset zero and every other type maps to a null address.
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkaQuantizedAnimation.DefaultStruct))
			{
				num = new int?(0);
			}
			bool flag = num != null;
			IntPtr result;
			if (flag)
			{
				// With offset zero the result equals the base address, so the cast does not move
				// the pointer.
				result = (IntPtr)base.Address + num.Value;
			}
			else
			{
				// A null address signals that the object cannot be viewed as T; callers compare
				// against zero instead of catching an error.
				result = IntPtr.Zero;
			}
			return result;
		}
	}

	/// <summary>
	/// Implementation of <see cref="T:NetScriptFramework.SkyrimSE.hkaQuantizedAnimation.MustEndWithSemiColon" />.
	/// </summary>
	unsafe sealed class impl_230c_hkaQuantizedAnimation__MustEndWithSemiColon : MemoryObject, hkaQuantizedAnimation.MustEndWithSemiColon
	{
		/// <summary>
		/// Type information for the virtual/interface type objects.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The key differs from the neighbouring wrappers by one, and each class keeps its
				// own key so metadata lookups stay distinct.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8972U);
			}
		}

		/// <summary>
		/// Gets a pointer for a type.
		/// </summary>
		/// <typeparam name="T">The native type</typeparam>
		/// <returns>
		/// Returns the item pointer
		/// </returns>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// A nested interface is a different type from its outer interface, so asking for the
			// outer type here falls through to the null address.
			if (typeFromHandle == typeof(hkaQuantizedAnimation.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			bool flag = num != null;
			IntPtr result;
			if (flag)
			{
				result = (IntPtr)base.Address + num.Value;
			}
			else
			{
				result = IntPtr.Zero;
			}
			return result;
		}
	}

	/// <summary>
	/// Implementation of <see cref="T:NetScriptFramework.SkyrimSE.hkaQuantizedAnimation.PerTrackCompressionParams" />.
	/// </summary>
	unsafe sealed class impl_230d_hkaQuantizedAnimation__PerTrackCompressionParams : MemoryObject, hkaQuantizedAnimation.PerTrackCompressionParams
	{
		/// <summary>
		/// Type information for the virtual/interface type objects.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The metadata key is fixed per class and must stay in step with the interface
				// this class implements.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8973U);
			}
		}

		/// <summary>
		/// Gets a pointer for a type.
		/// </summary>
		/// <typeparam name="T">The native type</typeparam>
		/// <returns>
		/// Returns the item pointer
		/// </returns>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Only this exact interface is accepted; any other type, including related nested
			// ones, gets a null address.
			if (typeFromHandle == typeof(hkaQuantizedAnimation.PerTrackCompressionParams))
			{
				num = new int?(0);
			}
			bool flag = num != null;
			IntPtr result;
			if (flag)
			{
				result = (IntPtr)base.Address + num.Value;
			}
			else
			{
				result = IntPtr.Zero;
			}
			return result;
		}
	}

	/// <summary>
	/// Implementation of <see cref="T:NetScriptFramework.SkyrimSE.hkaQuantizedAnimation.PerTrackCompressionParams.MustEndWithSemiColon" />.
	/// </summary>
	unsafe sealed class impl_230e_hkaQuantizedAnimation__PerTrackCompressionParams__MustEndWithSemiColon : MemoryObject, hkaQuantizedAnimation.PerTrackCompressionParams.MustEndWithSemiColon
	{
		/// <summary>
		/// Type information for the virtual/interface type objects.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8974U);
			}
		}

		/// <summary>
		/// Gets a pointer for a type.
		/// </summary>
		/// <typeparam name="T">The native type</typeparam>
		/// <returns>
		/// Returns the item pointer
		/// </returns>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// The nested interface is matched by its full nested type, not by the outer one, so
			// each level needs its own wrapper.
			if (typeFromHandle == typeof(hkaQuantizedAnimation.PerTrackCompressionParams.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			bool flag = num != null;
			IntPtr result;
			if (flag)
			{
				result = (IntPtr)base.Address + num.Value;
			}
			else
			{
				result = IntPtr.Zero;
			}
			return result;
		}
	}

	/// <summary>
	/// Implementation of <see cref="T:NetScriptFramework.SkyrimSE.hkaQuantizedAnimation.QuantizedAnimationHeader" />.
	/// </summary>
	unsafe sealed class impl_230f_hkaQuantizedAnimation__QuantizedAnimationHeader : MemoryObject, hkaQuantizedAnimation.QuantizedAnimationHeader
	{
		/// <summary>
		/// Type information for the virtual/interface type objects.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8975U);
			}
		}

		/// <summary>
		/// Gets a pointer for a type.
		/// </summary>
		/// <typeparam name="T">The native type</typeparam>
		/// <returns>
		/// Returns the item pointer
		/// </returns>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Exact type equality decides the match, so an interface derived from this one would
			// not be accepted by this method.
			if (typeFromHandle == typeof(hkaQuantizedAnimation.QuantizedAnimationHeader))
			{
				num = new int?(0);
			}
			bool flag = num != null;
			IntPtr result;
			if (flag)
			{
				result = (IntPtr)base.Address + num.Value;
			}
			else
			{
				result = IntPtr.Zero;
			}
			return result;
		}
	}

	/// <summary>
	/// Implementation of <see cref="T:NetScriptFramework.SkyrimSE.hkaQuantizedAnimation.TrackCompressionParams" />.
	/// </summary>
	unsafe sealed class impl_2310_hkaQuantizedAnimation__TrackCompressionParams : MemoryObject, hkaQuantizedAnimation.TrackCompressionParams
	{
		/// <summary>
		/// Type information for the virtual/interface type objects.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8976U);
			}
		}

		/// <summary>
		/// Gets a pointer for a type.
		/// </summary>
		/// <typeparam name="T">The native type</typeparam>
		/// <returns>
		/// Returns the item pointer
		/// </returns>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// The outer interface and its nested types are separate wrappers; this one matches
			// only the outer type.
			if (typeFromHandle == typeof(hkaQuantizedAnimation.TrackCompressionParams))
			{
				num = new int?(0);
			}
			bool flag = num != null;
			IntPtr result;
			if (flag)
			{
				result = (IntPtr)base.Address + num.Value;
			}
			else
			{
				result = IntPtr.Zero;
			}
			return result;
		}
	}

	/// <summary>
	/// Implementation of <see cref="T:NetScriptFramework.SkyrimSE.hkaQuantizedAnimation.TrackCompressionParams.DefaultStruct" />.
	/// </summary>
	unsafe sealed class impl_2311_hkaQuantizedAnimation__TrackCompressionParams__DefaultStruct : MemoryObject, hkaQuantizedAnimation.TrackCompressionParams.DefaultStruct
	{
		/// <summary>
		/// Type information for the virtual/interface type objects.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8977U);
			}
		}

		/// <summary>
		/// Gets a pointer for a type.
		/// </summary>
		/// <typeparam name="T">The native type</typeparam>
		/// <returns>
		/// Returns the item pointer
		/// </returns>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Matching the nested type alone means a request for the outer interface returns a
			// null address.
			if (typeFromHandle == typeof(hkaQuantizedAnimation.TrackCompressionParams.DefaultStruct))
			{
				num = new int?(0);
			}
			bool flag = num != null;
			IntPtr result;
			if (flag)
			{
				result = (IntPtr)base.Address + num.Value;
			}
			else
			{
				result = IntPtr.Zero;
			}
			return result;
		}
	}

	/// <summary>
	/// Implementation of <see cref="T:NetScriptFramework.SkyrimSE.hkaQuantizedAnimation.TrackCompressionParams.MustEndWithSemiColon" />.
	/// </summary>
	unsafe sealed class impl_2312_hkaQuantizedAnimation__TrackCompressionParams__MustEndWithSemiColon : MemoryObject, hkaQuantizedAnimation.TrackCompressionParams.MustEndWithSemiColon
	{
		/// <summary>
		/// Type information for the virtual/interface type objects.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8978U);
			}
		}

		/// <summary>
		/// Gets a pointer for a type.
		/// </summary>
		/// <typeparam name="T">The native type</typeparam>
		/// <returns>
		/// Returns the item pointer
		/// </returns>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// An unmatched request leaves the nullable offset empty, and the empty value is what
			// selects the null address below.
			if (typeFromHandle == typeof(hkaQuantizedAnimation.TrackCompressionParams.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			bool flag = num != null;
			IntPtr result;
			if (flag)
			{
				result = (IntPtr)base.Address + num.Value;
			}
			else
			{
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
