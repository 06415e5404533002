/*
 * Wraps a native dialog utility object that has no readable fields here. It only reports its type
 * metadata and casts to its own type, returning IntPtr.Zero for every other requested type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	unsafe class impl_0f47_BSMsgDialogSystemUtility : VirtualObject, BSMsgDialogSystemUtility
	{
		#pragma warning disable 1591
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3911); }
		}
		public override IntPtr Cast<T>()
		{
			Type tocast = typeof(T); int? offset = null; 
			if (tocast == typeof(BSMsgDialogSystemUtility)) { offset = 0; }
			if (offset != null) { return (IntPtr)Address + offset.Value; }
			return IntPtr.Zero;
		}
	}
}
