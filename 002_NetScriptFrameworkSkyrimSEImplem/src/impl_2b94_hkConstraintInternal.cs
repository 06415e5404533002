/*
 * Wraps the object at Address as hkConstraintInternal, reporting its type infos from a fixed id
 * and turning a requested interface type into a pointer.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_2b94_hkConstraintInternal : NetScriptFramework.MemoryObject, hkConstraintInternal
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11156);
			}
		}
		/// <summary>
		/// Only an exact match on hkConstraintInternal yields Address plus zero; any other T,
		/// related or not, gets IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkConstraintInternal))
				offset = 0;
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
