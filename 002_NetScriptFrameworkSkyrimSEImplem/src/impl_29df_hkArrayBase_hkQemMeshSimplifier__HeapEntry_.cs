/*
 * Wraps a game memory address as hkArrayBase<hkQemMeshSimplifier.HeapEntry>, and Cast returns that
 * address for exactly that interface type and IntPtr.Zero for anything else.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29df_hkArrayBase_hkQemMeshSimplifier__HeapEntry_ : MemoryObject, hkArrayBase<hkQemMeshSimplifier.HeapEntry>, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Read from the global game info on every get using this type's fixed id.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10719); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			if (type == typeof(hkArrayBase<hkQemMeshSimplifier.HeapEntry>))
				offset = 0;
			
			// Offset 0 means the interface starts at Address, so the result is Address itself.
			if (offset != null)
				return Address + (int)offset;

			return IntPtr.Zero;
		}
	}
}
