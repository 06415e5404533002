/*
 * Maps an object address onto the MustEndWithSemiColon view of an hkArrayBase of
 * hkRefPtr<hkxTextureInplace>, with a type info lookup and a single supported cast.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2a26_hkArrayBase_hkRefPtr_hkxTextureInplace____MustEndWithSemiColon : MemoryObject, IMemoryObject, IEquatable<IMemoryObject>, hkArrayBase<hkRefPtr<hkxTextureInplace>>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10790u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkArrayBase<hkRefPtr<hkxTextureInplace>>.MustEndWithSemiColon))
			{
				num = 0;
			}
			if (num != null)
			{
				// The sole match sits at offset 0, so an object at 0x2000 casts to 0x2000.
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
