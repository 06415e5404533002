/*
 * Exposes the object at Address as hkConstraintInternal.MustEndWithSemiColon, supplying its type
 * infos by fixed id and resolving interface casts to raw pointers.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_2b95_hkConstraintInternal__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkConstraintInternal.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11157);
			}
		}
		/// <summary>
		/// Type equality is exact, so asking for hkConstraintInternal itself returns IntPtr.Zero,
		/// while the nested type resolves to Address unchanged.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkConstraintInternal.MustEndWithSemiColon))
				offset = 0;
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
