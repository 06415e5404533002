/*
 * Wraps an address as hkpMaxSizeConstraintMotor on a VirtualObject base, supplying type data and a
 * cast that accepts four types at one address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Implements (class hkpMaxSizeConstraintMotor)
	internal sealed class impl_3375_hkpMaxSizeConstraintMotor : VirtualObject, hkpMaxSizeConstraintMotor
	{
		/// <summary>
		/// Entries come from the fixed id 13173.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13173);
			}
		}

		/// <summary>
		/// Four types are accepted, and every match sets offset 0, so whichever check matches, the
		/// result is Address itself. For example, Cast&lt;hkBaseObject&gt;() and
		/// Cast&lt;hkpConstraintMotor&gt;() return the same pointer. A type outside the four
		/// returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkpMaxSizeConstraintMotor))
			{
				off = 0;
			}
			if (t == typeof(hkpConstraintMotor))
			{
				off = 0;
			}
			if (t == typeof(hkReferencedObject))
			{
				off = 0;
			}
			if (t == typeof(hkBaseObject))
			{
				off = 0;
			}

			if (off != null) {
				return this.Address + off.GetValueOrDefault();
			} else {
				return IntPtr.Zero;
			}
		}
        
	}
}
