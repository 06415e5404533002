/*
 * Wraps a game memory address as hkArrayBase<hkQemSimplifier.EdgeContraction>, and Cast returns
 * that address for exactly that interface type and IntPtr.Zero for anything else.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29e7_hkArrayBase_hkQemSimplifier__EdgeContraction__ : MemoryObject, hkArrayBase<hkQemSimplifier.EdgeContraction>, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Read from the global game info on every access and not cached here.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10727); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			if (type == typeof(hkArrayBase<hkQemSimplifier.EdgeContraction>))
				offset = 0;
			
			// Offset 0 places the interface at Address, so the sum equals Address.
			if (offset != null)
				return Address + (int)offset;

			return IntPtr.Zero;
		}
	}
}
