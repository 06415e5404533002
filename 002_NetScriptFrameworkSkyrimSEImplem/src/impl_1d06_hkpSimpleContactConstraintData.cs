/*
 * Wraps a game object at Address as hkpSimpleContactConstraintData and resolves casts, where its
 * constraint data bases start past the object's start.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1d06_hkpSimpleContactConstraintData : VirtualObject, hkpSimpleContactConstraintData
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7430);
			}
		}
		/// <summary>
		/// The class resolves to Address; hkpConstraintData and its two bases resolve to Address +
		/// 8, so 0x5000 becomes 0x5008.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(hkpSimpleContactConstraintData))
				offset = 0;
			if (t == typeof(hkpConstraintData))
				offset = 0x8;
			if (t == typeof(hkReferencedObject))
				offset = 0x8;
			if (t == typeof(hkBaseObject))
				offset = 0x8;
			// Types outside the four listed return IntPtr.Zero.
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			else
				return IntPtr.Zero;
		}
	}
}
