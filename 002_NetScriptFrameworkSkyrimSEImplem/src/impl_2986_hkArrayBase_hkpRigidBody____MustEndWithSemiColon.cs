/*
 * Views a memory address as hkArrayBase<hkpRigidBody>.MustEndWithSemiColon. The type info comes
 * from id 10630U, and that interface is the sole cast target.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2986_hkArrayBase_hkpRigidBody____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpRigidBody>.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10630U);
			}
		}

		/// <summary>
		/// Example: Cast&lt;hkArrayBase&lt;hkpRigidBody&gt;.MustEndWithSemiColon&gt;() returns
		/// Address + 0, whereas Cast&lt;hkArrayBase&lt;hkpRigidBody&gt;&gt;() returns IntPtr.Zero,
		/// because the comparison is exact.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			if (typeFromHandle == typeof(hkArrayBase<hkpRigidBody>.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			else
			{
				num = null;
			}
			if (num == null)
			{
				return IntPtr.Zero;
			}
			int valueOrDefault = num.GetValueOrDefault();
			return this.Address + valueOrDefault;
		}
	}
}
