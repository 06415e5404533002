/*
 * Wraps the object at Address as an hkbComputeRotationToTargetModifier. Cast resolves the modifier
 * and its five base types to offset 0 and answers any other type with IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1b1e_hkbComputeRotationToTargetModifier : VirtualObject, hkbComputeRotationToTargetModifier
	{
		/// <summary>
		/// Each read asks the global game info for the infos under id 6942, so the list reflects
		/// whatever that table holds at the time of the call.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6942); } }
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? i = null;
			if(t == typeof(hkbComputeRotationToTargetModifier)) i = 0;
			if(t == typeof(hkbModifier)) i = 0;
			if(t == typeof(hkbNode)) i = 0;
			if(t == typeof(hkbBindable)) i = 0;
			if(t == typeof(hkReferencedObject)) i = 0;
			if(t == typeof(hkBaseObject)) i = 0;
			return i.HasValue ? Address + i.Value : IntPtr.Zero;
		}
	}
}
