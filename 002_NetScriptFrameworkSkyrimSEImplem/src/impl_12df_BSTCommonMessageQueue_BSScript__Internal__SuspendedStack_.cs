/*
 * Wraps a native message queue of suspended script stacks. The lock word is read as a 32-bit
 * integer at offset 8. Cast returns the object's own address for this queue type and its base
 * message queue interface, and zero for every other type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_12df_BSTCommonMessageQueue_BSScript__Internal__SuspendedStack_ : VirtualObject, BSTCommonMessageQueue<BSScript.Internal.SuspendedStack>
	{
		int BSTCommonMessageQueue<BSScript.Internal.SuspendedStack>.Lock
		{
			get
			{
				// Reads native memory on each access, so the result is a snapshot of the lock
				// word.
				return Memory.ReadInt32(Address + 8, false);
				
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4831);
				
			}
		}

		public override IntPtr Cast<T>()
		{
			Type a = typeof(T);
			int? hard_188 = null;
			if (a == typeof(BSTCommonMessageQueue<BSScript.Internal.SuspendedStack>))
			{
				hard_188 = 0;
			}
			// The base queue view starts at the same address, so its offset is 0.
			if (a == typeof(BSTMessageQueue<BSScript.Internal.SuspendedStack>))
			{
				hard_188 = 0;
			}
			if (hard_188 != null)
			{
				return Address + hard_188.Value;
			}
			return IntPtr.Zero;
			
		}

		

		
	}
}
