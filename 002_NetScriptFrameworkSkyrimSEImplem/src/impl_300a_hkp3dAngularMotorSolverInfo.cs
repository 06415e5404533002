/*
 * Wraps memory as an hkp3dAngularMotorSolverInfo, looking up its type infos by id and casting only
 * to that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_300a_hkp3dAngularMotorSolverInfo : MemoryObject, hkp3dAngularMotorSolverInfo
	{
		public sealed override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12298);
			}
		}

		public sealed override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? n4 = null;
			if (type == typeof(hkp3dAngularMotorSolverInfo))
			{
				// Offset 0 means this view starts exactly at Address; other types leave n4 null.
				n4 = 0;
			}
			if (n4 != null)
			{
				return (IntPtr)(this.Address + n4.Value);
			}
			return IntPtr.Zero;
		}
	}
}
