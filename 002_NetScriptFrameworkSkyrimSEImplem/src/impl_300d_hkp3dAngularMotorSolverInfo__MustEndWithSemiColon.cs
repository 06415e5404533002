/*
 * Exposes hkp3dAngularMotorSolverInfo.MustEndWithSemiColon over a raw address; TypeInfos uses id
 * 12301, and Cast answers only for this interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_300d_hkp3dAngularMotorSolverInfo__MustEndWithSemiColon : MemoryObject, hkp3dAngularMotorSolverInfo.MustEndWithSemiColon
	{
		public sealed override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12301);
			}
		}

		public sealed override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? n4 = null;
			if (type == typeof(hkp3dAngularMotorSolverInfo.MustEndWithSemiColon))
			{
				n4 = 0;
			}
			if (n4 != null)
			{
				return (IntPtr)(this.Address + n4.Value);
			}
			// A type that is not listed above is reported as IntPtr.Zero rather than as an
			// exception.
			return IntPtr.Zero;
		}
	}
}
