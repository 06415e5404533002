/*
 * Presents the object at Address as hkpConstraintMotorOutput.MustEndWithSemiColon, with type info
 * looked up under 12790.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_31f6_hkpConstraintMotorOutput__MustEndWithSemiColon : MemoryObject, hkpConstraintMotorOutput.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12790); }
		}

		/// <summary>
		/// Compares T with the single listed type; a match adds offset zero to Address, and any
		/// other T returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkpConstraintMotorOutput.MustEndWithSemiColon))
				offset = 0;
			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
