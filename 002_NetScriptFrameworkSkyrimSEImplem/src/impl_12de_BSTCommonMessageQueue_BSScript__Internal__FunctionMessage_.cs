/*
 * Wraps a native message queue of script function messages. The lock word is read as a 32-bit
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
	internal sealed class impl_12de_BSTCommonMessageQueue_BSScript__Internal__FunctionMessage_ : VirtualObject, BSTCommonMessageQueue<BSScript.Internal.FunctionMessage>
	{
		int BSTCommonMessageQueue<BSScript.Internal.FunctionMessage>.Lock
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4830);
				
			}
		}

		public override IntPtr Cast<T>()
		{
			Type a = typeof(T);
			int? hard_184 = null;
			if (a == typeof(BSTCommonMessageQueue<BSScript.Internal.FunctionMessage>))
			{
				hard_184 = 0;
			}
			// The base queue view starts at the same address, so its offset is 0.
			if (a == typeof(BSTMessageQueue<BSScript.Internal.FunctionMessage>))
			{
				hard_184 = 0;
			}
			if (hard_184 != null)
			{
				return Address + hard_184.Value;
			}
			return IntPtr.Zero;
			
		}

		

		
	}
}
