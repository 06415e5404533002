/*
 * Maps a native hkpCogWheelConstraintData to its interfaces: its own view starts at Address, but
 * its hkpConstraintData, hkReferencedObject and hkBaseObject views start eight bytes in.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE.Implementations;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Represents the game's hkpCogWheelConstraintData object.
	/// </summary>
	internal sealed class impl_1c51_hkpCogWheelConstraintData : VirtualObject, hkpCogWheelConstraintData
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1c51);
		public override IntPtr Cast<T>()
		{
			Type tp = typeof(T);
			int? relativeOffset = null;
			if (tp == typeof(hkpCogWheelConstraintData)) { relativeOffset = 0x0000; }
			// The offset is 0x8, so for an object at 0x3000, Cast<hkpConstraintData>() returns
			// 0x3008, and the two base views below return the same 0x3008.
			if (tp == typeof(hkpConstraintData)) { relativeOffset = 0x0008; }
			if (tp == typeof(hkReferencedObject)) { relativeOffset = 0x0008; }
			if (tp == typeof(hkBaseObject)) { relativeOffset = 0x0008; }
			if (relativeOffset.HasValue) return Address + relativeOffset.Value;
			return IntPtr.Zero;
		}
	}
}
