/*
 * Wraps a game memory address as hkArrayBase<hkQemMeshSimplifier.Contraction>, and Cast returns
 * that address for exactly that interface type and IntPtr.Zero for any other.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29dd_hkArrayBase_hkQemMeshSimplifier__Contraction_ : MemoryObject, hkArrayBase<hkQemMeshSimplifier.Contraction>, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Looked up from the global game info on every get, keyed by this type's fixed id.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10717); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			if (type == typeof(hkArrayBase<hkQemMeshSimplifier.Contraction>))
				offset = 0;
			
			if (offset != null)
				return Address + (int)offset;

			// Every non-matching type lands here; callers need to test for IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
