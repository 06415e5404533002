using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="T:NetScriptFramework.SkyrimSE.hkaQuantizedAnimationBuilder" />.
	/// </summary>
	unsafe sealed class impl_2313_hkaQuantizedAnimationBuilder : MemoryObject, hkaQuantizedAnimationBuilder
	{
		/// <summary>
		/// Type information for the virtual/interface type objects.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The key is fixed for this class; the related nested types each use the next key
				// in order.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8979U);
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
			// Only the builder interface itself is accepted; its nested types have their own
			// wrappers and are not matched here.
			if (typeFromHandle == typeof(hkaQuantizedAnimationBuilder))
			{
				num = new int?(0);
			}
			bool flag = num != null;
			IntPtr result;
			if (flag)
			{
				// The offset is zero, so the pointer handed back is the wrapper's own address.
				result = (IntPtr)base.Address + num.Value;
			}
			else
			{
				// A null address is the single failure signal; no exception is raised for an
				// unrelated type.
				result = IntPtr.Zero;
			}
			return result;
		}
	}

	/// <summary>
	/// Implementation of <see cref="T:NetScriptFramework.SkyrimSE.hkaQuantizedAnimationBuilder.DynamicRotation" />.
	/// </summary>
	unsafe sealed class impl_2314_hkaQuantizedAnimationBuilder__DynamicRotation : MemoryObject, hkaQuantizedAnimationBuilder.DynamicRotation
	{
		/// <summary>
		/// Type information for the virtual/interface type objects.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8980U);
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
			// Exact equality means this wrapper answers only for its own nested interface.
			if (typeFromHandle == typeof(hkaQuantizedAnimationBuilder.DynamicRotation))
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
	/// Implementation of <see cref="T:NetScriptFramework.SkyrimSE.hkaQuantizedAnimationBuilder.DynamicScalar" />.
	/// </summary>
	unsafe sealed class impl_2315_hkaQuantizedAnimationBuilder__DynamicScalar : MemoryObject, hkaQuantizedAnimationBuilder.DynamicScalar
	{
		/// <summary>
		/// Type information for the virtual/interface type objects.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8981U);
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
			// Any other type, including its sibling nested interfaces, falls through to the null
			// address.
			if (typeFromHandle == typeof(hkaQuantizedAnimationBuilder.DynamicScalar))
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
	/// Implementation of <see cref="T:NetScriptFramework.SkyrimSE.hkaQuantizedAnimationBuilder.MustEndWithSemiColon" />.
	/// </summary>
	unsafe sealed class impl_2316_hkaQuantizedAnimationBuilder__MustEndWithSemiColon : MemoryObject, hkaQuantizedAnimationBuilder.MustEndWithSemiColon
	{
		/// <summary>
		/// Type information for the virtual/interface type objects.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8982U);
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
			// The nested interface is distinct from the outer builder type, so only the nested
			// form matches.
			if (typeFromHandle == typeof(hkaQuantizedAnimationBuilder.MustEndWithSemiColon))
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
	/// Implementation of <see cref="T:NetScriptFramework.SkyrimSE.hkaQuantizedAnimationBuilder.Range" />.
	/// </summary>
	unsafe sealed class impl_2317_hkaQuantizedAnimationBuilder__Range : MemoryObject, hkaQuantizedAnimationBuilder.Range
	{
		/// <summary>
		/// Type information for the virtual/interface type objects.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8983U);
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
			// Only this nested interface yields a pointer; every other request yields a null
			// address.
			if (typeFromHandle == typeof(hkaQuantizedAnimationBuilder.Range))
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
	/// Implementation of <see cref="T:NetScriptFramework.SkyrimSE.hkaQuantizedAnimationBuilder.StaticRotation" />.
	/// </summary>
	unsafe sealed class impl_2318_hkaQuantizedAnimationBuilder__StaticRotation : MemoryObject, hkaQuantizedAnimationBuilder.StaticRotation
	{
		/// <summary>
		/// Type information for the virtual/interface type objects.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8984U);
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
			// Exact type equality is required; a related rotation type still gets a null address.
			if (typeFromHandle == typeof(hkaQuantizedAnimationBuilder.StaticRotation))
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
	/// Implementation of <see cref="T:NetScriptFramework.SkyrimSE.hkaQuantizedAnimationBuilder.StaticScalar" />.
	/// </summary>
	unsafe sealed class impl_2319_hkaQuantizedAnimationBuilder__StaticScalar : MemoryObject, hkaQuantizedAnimationBuilder.StaticScalar
	{
		/// <summary>
		/// Type information for the virtual/interface type objects.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8985U);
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
			// The same rule holds: the single matching type gives offset zero, anything else gives
			// a null address.
			if (typeFromHandle == typeof(hkaQuantizedAnimationBuilder.StaticScalar))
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
