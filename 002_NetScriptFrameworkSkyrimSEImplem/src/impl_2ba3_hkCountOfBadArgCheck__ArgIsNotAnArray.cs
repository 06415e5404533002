/*
 * Binds hkCountOfBadArgCheck.ArgIsNotAnArray to the memory at Address, with a type info lookup by
 * fixed id and a cast for that exact nested type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_2ba3_hkCountOfBadArgCheck__ArgIsNotAnArray : NetScriptFramework.MemoryObject, hkCountOfBadArgCheck.ArgIsNotAnArray
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11171);
			}
		}
		/// <summary>
		/// Asking for the enclosing hkCountOfBadArgCheck interface does not match here and yields
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkCountOfBadArgCheck.ArgIsNotAnArray))
				offset = 0;
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
