/*
 * Wraps a native lock-free linked message queue of script function messages. Its lock word is read
 * as a 32-bit integer at offset 8. Cast treats the queue and both of its base queue interfaces as
 * starting at the object's own address, and returns zero for any other type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_12d8_BSTCommonLLMessageQueue_BSScript__Internal__FunctionMessage_ : VirtualObject, BSTCommonLLMessageQueue<BSScript.Internal.FunctionMessage>
	{
		int BSTCommonMessageQueue<BSScript.Internal.FunctionMessage>.Lock
		{
			get
			{
				// Read-only snapshot of the lock word, which can change as soon as it has been
				// read.
				return Memory.ReadInt32(Address + 8, false);
				
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4824);
				
			}
		}

		public override IntPtr Cast<T>()
		{
			Type a = typeof(T);
			int? hard_160 = null;
			if (a == typeof(BSTCommonLLMessageQueue<BSScript.Internal.FunctionMessage>))
			{
				hard_160 = 0;
			}
			// The base queue interfaces share offset 0 with the derived queue.
			if (a == typeof(BSTCommonMessageQueue<BSScript.Internal.FunctionMessage>))
			{
				hard_160 = 0;
			}
			if (a == typeof(BSTMessageQueue<BSScript.Internal.FunctionMessage>))
			{
				hard_160 = 0;
			}
			if (hard_160 != null)
			{
				return Address + hard_160.Value;
			}
			return IntPtr.Zero;
			
		}

		

		
	}
}
