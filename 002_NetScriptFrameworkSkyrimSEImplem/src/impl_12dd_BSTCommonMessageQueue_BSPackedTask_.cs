/*
 * Wraps a native message queue of packed tasks and exposes its lock word as a 32-bit integer at
 * offset 8. Cast returns the object's own address for this queue type and its base message queue
 * interface, and zero for anything else.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_12dd_BSTCommonMessageQueue_BSPackedTask_ : VirtualObject, BSTCommonMessageQueue<BSPackedTask>
	{
		int BSTCommonMessageQueue<BSPackedTask>.Lock
		{
			get
			{
				return Memory.ReadInt32(Address + 8, false);
				
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4829);
				
			}
		}

		public override IntPtr Cast<T>()
		{
			Type a = typeof(T);
			int? hard_180 = null;
			if (a == typeof(BSTCommonMessageQueue<BSPackedTask>))
			{
				hard_180 = 0;
			}
			// The base queue view shares offset 0, so no adjustment is needed.
			if (a == typeof(BSTMessageQueue<BSPackedTask>))
			{
				hard_180 = 0;
			}
			if (hard_180 != null)
			{
				return Address + hard_180.Value;
			}
			return IntPtr.Zero;
			
		}

		

		
	}
}
