/*
 * Treats an address as hkpMaxSizeConstraintMotor.MustEndWithSemiColon, with type data and a
 * one-type cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Implements (class hkpMaxSizeConstraintMotor/MustEndWithSemiColon)
	internal sealed class impl_3376_hkpMaxSizeConstraintMotor__MustEndWithSemiColon : MemoryObject, hkpMaxSizeConstraintMotor.MustEndWithSemiColon
	{
		/// <summary>
		/// Type data is fetched under the fixed id 13174 on every read.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13174);
			}
		}

		/// <summary>
		/// Unlike the motor wrapper, this accepts only the exact type
		/// hkpMaxSizeConstraintMotor.MustEndWithSemiColon, returning Address + 0. Motor or base
		/// types return IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkpMaxSizeConstraintMotor.MustEndWithSemiColon))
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
