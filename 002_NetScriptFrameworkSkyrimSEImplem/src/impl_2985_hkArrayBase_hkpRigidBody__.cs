/*
 * Exposes a memory address as hkArrayBase<hkpRigidBody>. It reports type info under id 10629U and
 * resolves casts only to that interface.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2985_hkArrayBase_hkpRigidBody__ : MemoryObject, hkArrayBase<hkpRigidBody>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10629U);
			}
		}

		/// <summary>
		/// Only the exact interface type sets the offset, and that offset is 0, so the result
		/// equals Address. Other types, even ones this class also implements, return IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			if (typeFromHandle == typeof(hkArrayBase<hkpRigidBody>))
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
