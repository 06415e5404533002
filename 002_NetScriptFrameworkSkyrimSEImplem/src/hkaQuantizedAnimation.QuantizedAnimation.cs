using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="T:NetScriptFramework.SkyrimSE.hkaQuantizeDesc" />.
	/// </summary>
	unsafe sealed class impl_231a_hkaQuantizeDesc : MemoryObject, hkaQuantizeDesc
	{
		/// <summary>
		/// Type information for the virtual/interface type objects.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The key is fixed per class and identifies the type metadata this wrapper
				// reports.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8986U);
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
			// Only this exact interface is accepted; any other type gets a null address.
			if (typeFromHandle == typeof(hkaQuantizeDesc))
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
	/// Implementation of <see cref="T:NetScriptFramework.SkyrimSE.hkaQuantizedQuaternion" />.
	/// </summary>
	unsafe sealed class impl_231b_hkaQuantizedQuaternion : MemoryObject, hkaQuantizedQuaternion
	{
		/// <summary>
		/// Type information for the virtual/interface type objects.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8987U);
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
			// The offset is zero, so a match returns the base address unchanged.
			if (typeFromHandle == typeof(hkaQuantizedQuaternion))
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
				// A null address tells the caller the object cannot be treated as the requested
				// type.
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
