/*
 * Wraps game memory as hkBool, exposing its type records and a Cast that accepts only hkBool
 * itself at offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="hkBool"/>.
	/// </summary>
	internal sealed unsafe class impl_23b2_hkBool : MemoryObject, hkBool
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9138u);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);

			int? num = null;
			
			// The check is exact Type equality, and no other type is listed.
			if (typeFromHandle == typeof(hkBool))
				num = 0;
			

			if (num.HasValue)
				return (IntPtr)Address + num.Value;

			// Any T other than hkBool returns IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
