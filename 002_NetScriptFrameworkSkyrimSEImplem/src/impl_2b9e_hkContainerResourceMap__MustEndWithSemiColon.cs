/*
 * Represents hkContainerResourceMap.MustEndWithSemiColon at Address, returning the type info list
 * for its fixed id and resolving casts to that interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_2b9e_hkContainerResourceMap__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkContainerResourceMap.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11166);
			}
		}
		/// <summary>
		/// The check uses Type equality, not assignability, so a T that merely derives from this
		/// type is not matched.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkContainerResourceMap.MustEndWithSemiColon))
				offset = 0;
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
