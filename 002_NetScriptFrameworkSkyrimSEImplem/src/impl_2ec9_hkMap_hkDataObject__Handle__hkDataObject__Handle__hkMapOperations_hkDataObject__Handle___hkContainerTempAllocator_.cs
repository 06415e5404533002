/*
 * Wraps a native map object at Address so script code can reach it through its typed map
 * interfaces. TypeInfos looks up this type's game info list by a fixed id, and Cast<T> turns a
 * requested interface into a native pointer.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2ec9_hkMap_hkDataObject__Handle__hkDataObject__Handle__hkMapOperations_hkDataObject__Handle___hkContainerTempAllocator_ : MemoryObject, hkMap<hkDataObject.Handle, hkDataObject.Handle, hkMapOperations<hkDataObject.Handle>, hkContainerTempAllocator>, hkMapBase<hkDataObject.Handle, hkDataObject.Handle, hkMapOperations<hkDataObject.Handle>>, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Access to game type infos.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11977u);
			}
		}

		/// <summary>
		/// Cast this object into one of the types at the specified offeset.
		/// </summary>
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkMap<hkDataObject.Handle, hkDataObject.Handle, hkMapOperations<hkDataObject.Handle>, hkContainerTempAllocator>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(hkMapBase<hkDataObject.Handle, hkDataObject.Handle, hkMapOperations<hkDataObject.Handle>>))
			{
				num = 0;
			}
			// num stays null for any type not listed, including IMemoryObject, so
			// Cast<IMemoryObject>() returns zero rather than Address.
			if (num.HasValue)
			{
				// Both map interfaces sit at offset 0, so either request returns Address
				// unchanged.
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}

	}
}
