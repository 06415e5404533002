/*
 * Wraps a game object at Address as hkpSphereBoxAgent and resolves casts, where the agent bases
 * start past the object's start.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1d0d_hkpSphereBoxAgent : VirtualObject, hkpSphereBoxAgent
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7437);
			}
		}
		/// <summary>
		/// The class maps to offset 0, and its four listed bases map to 0x8, so at Address 0x7000 a
		/// cast to hkpCollisionAgent returns 0x7008.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(hkpSphereBoxAgent))
				offset = 0;
			if (t == typeof(hkpIterativeLinearCastAgent))
				offset = 0x8;
			if (t == typeof(hkpCollisionAgent))
				offset = 0x8;
			if (t == typeof(hkReferencedObject))
				offset = 0x8;
			if (t == typeof(hkBaseObject))
				offset = 0x8;
			// A T not among the five listed leaves offset null and returns IntPtr.Zero.
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			else
				return IntPtr.Zero;
		}
	}
}
