using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="T:NetScriptFramework.SkyrimSE.hkaPoseMatchingUtility.MustEndWithSemiColon" />.
	/// </summary>
	unsafe sealed class impl_230a_hkaPoseMatchingUtility__MustEndWithSemiColon : MemoryObject, hkaPoseMatchingUtility.MustEndWithSemiColon
	{
		/// <summary>
		/// Type information for the virtual/interface type objects.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The lookup key is fixed per wrapper class; two wrappers must not share a key or
				// their type metadata would be confused.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8970U);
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
			// Only an exact match on the requested type counts: the comparison is type equality,
			// so a base or derived interface of T does not match here.
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkaPoseMatchingUtility.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			bool flag = num != null;
			IntPtr result;
			if (flag)
			{
				// The offset is zero, so the returned pointer is the object's own address; an
				// adjusted offset would point at a sub-object inside the same memory.
				result = (IntPtr)base.Address + num.Value;
			}
			else
			{
				// An unrelated type yields a null address rather than an exception, so callers
				// must check for zero before using the pointer.
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
