/*
 * Presents the object at Address as hkpConstraintMotorInput.MustEndWithSemiColon, and TypeInfos
 * passes the fixed number 12788 to GameInfo.GetTypeInstanceInfos on every read.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_31f4_hkpConstraintMotorInput__MustEndWithSemiColon : MemoryObject, hkpConstraintMotorInput.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12788); }
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkpConstraintMotorInput.MustEndWithSemiColon))
				offset = 0;
			// Only the one listed type matches and yields Address itself; every other T yields
			// IntPtr.Zero.
			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
