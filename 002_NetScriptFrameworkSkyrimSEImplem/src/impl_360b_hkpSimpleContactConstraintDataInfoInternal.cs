/*
 * Binds a native object to hkpSimpleContactConstraintDataInfoInternal, providing type info and a
 * pointer cast limited to that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_360b_hkpSimpleContactConstraintDataInfoInternal : MemoryObject, hkpSimpleContactConstraintDataInfoInternal
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13835u);
			}
		}

		/// <summary>
		/// Only T equal to hkpSimpleContactConstraintDataInfoInternal returns Address, because the
		/// offset is zero; hkpSimpleContactConstraintDataInfo and all other types return
		/// IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			var typeID = typeof(T);
			int? adjustment = default;
			if (typeID == typeof(hkpSimpleContactConstraintDataInfoInternal))
			{
				adjustment = 0;
			}
			if (adjustment.HasValue)
				return new IntPtr((long)Address + adjustment.Value);
			return IntPtr.Zero;
		}
	}
}
