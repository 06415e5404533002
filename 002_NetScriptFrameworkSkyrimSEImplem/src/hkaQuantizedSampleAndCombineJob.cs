using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="T:NetScriptFramework.SkyrimSE.hkaQuantizedSampleAndCombineJob" />.
	/// </summary>
	unsafe sealed class impl_231c_hkaQuantizedSampleAndCombineJob : MemoryObject, hkaQuantizedSampleAndCombineJob
	{
		/// <summary>
		/// Type information for the virtual/interface type objects.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8988U);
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
			// This wrapper accepts three types: the job itself and the two types it is also
			// treated as.
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkaQuantizedSampleAndCombineJob))
			{
				// When the job type itself is requested, the pointer is not moved.
				num = new int?(0);
			}
			// The base job type shares offset zero, so casting to it yields the same address as
			// the object.
			if (typeFromHandle == typeof(hkaAnimationSampleAndCombineJobBase))
			{
				num = new int?(0);
			}
			// The general job type is also at offset zero; none of the three accepted types needs
			// a pointer adjustment.
			if (typeFromHandle == typeof(hkJob))
			{
				num = new int?(0);
			}
			// The checks do not stop after a match, but at most one can succeed and all give zero,
			// so the order does not change the result.
			bool flag = num != null;
			IntPtr result;
			if (flag)
			{
				result = (IntPtr)base.Address + num.Value;
			}
			else
			{
				// Any type outside the three accepted ones receives a null address.
				result = IntPtr.Zero;
			}
			return result;
		}
	}

	/// <summary>
	/// Implementation of <see cref="T:NetScriptFramework.SkyrimSE.hkaQuantizedSampleAndCombineJob.MustEndWithSemiColon" />.
	/// </summary>
	unsafe sealed class impl_231d_hkaQuantizedSampleAndCombineJob__MustEndWithSemiColon : MemoryObject, hkaQuantizedSampleAndCombineJob.MustEndWithSemiColon
	{
		/// <summary>
		/// Type information for the virtual/interface type objects.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8989U);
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
			// Only the nested interface is matched here; the outer job type has its own wrapper.
			if (typeFromHandle == typeof(hkaQuantizedSampleAndCombineJob.MustEndWithSemiColon))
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
	/// Implementation of <see cref="T:NetScriptFramework.SkyrimSE.hkaQuantizedSampleAndCombineJob.QuantizedAnimationEntry" />.
	/// </summary>
	unsafe sealed class impl_231f_hkaQuantizedSampleAndCombineJob__QuantizedAnimationEntry : MemoryObject, hkaQuantizedSampleAndCombineJob.QuantizedAnimationEntry
	{
		/// <summary>
		/// Type information for the virtual/interface type objects.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The key sequence skips a number on both sides of this class, so keys are not
				// always consecutive and must be taken from the code.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8991U);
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
			// Exact type equality; the nested interface of this entry is handled by a separate
			// wrapper.
			if (typeFromHandle == typeof(hkaQuantizedSampleAndCombineJob.QuantizedAnimationEntry))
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
	/// Implementation of <see cref="T:NetScriptFramework.SkyrimSE.hkaQuantizedSampleAndCombineJob.QuantizedAnimationEntry.MustEndWithSemiColon" />.
	/// </summary>
	unsafe sealed class impl_2321_hkaQuantizedSampleAndCombineJob__QuantizedAnimationEntry__MustEndWithSemiColon : MemoryObject, hkaQuantizedSampleAndCombineJob.QuantizedAnimationEntry.MustEndWithSemiColon
	{
		/// <summary>
		/// Type information for the virtual/interface type objects.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The key is fixed for this class and is not derived from its neighbours.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8993U);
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
			// The fully nested type must match exactly; its outer interfaces get a null address
			// here.
			if (typeFromHandle == typeof(hkaQuantizedSampleAndCombineJob.QuantizedAnimationEntry.MustEndWithSemiColon))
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
