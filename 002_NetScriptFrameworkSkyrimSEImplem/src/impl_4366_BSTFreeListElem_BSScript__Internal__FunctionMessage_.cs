/*
 * Reads one free-list node holding a script FunctionMessage. The message sits inline at the node
 * start, and the next-node pointer is at an offset taken from __CVTS.CVT317 at run time.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

#pragma warning disable CS0169

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_4366_BSTFreeListElem_BSScript__Internal__FunctionMessage_ : MemoryObject, BSTFreeListElem<BSScript.Internal.FunctionMessage>
	{
		BSScript.Internal.FunctionMessage BSTFreeListElem<BSScript.Internal.FunctionMessage>.Element
		{
			get
			{
				// The message is inline at offset 0, so its wrapper uses this node's own Address.
				return FromAddress<BSScript.Internal.FunctionMessage>(this.Address);
			}
		}
		BSTFreeListElem<BSScript.Internal.FunctionMessage> BSTFreeListElem<BSScript.Internal.FunctionMessage>.Next
		{
			get
			{
				// The link offset comes from CVT317.Value on each access; the pointer stored there
				// is wrapped as the next node.
				return FromAddress<BSTFreeListElem<BSScript.Internal.FunctionMessage>>(Memory.ReadPointer(this.Address + __CVTS.CVT317.Value));
			}
		}

		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17254);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			var gType = typeof(T);

			int? adjustBy = null;
			if (gType == typeof(BSTFreeListElem<BSScript.Internal.FunctionMessage>)) adjustBy = 0;

			if (adjustBy.HasValue)
				return this.Address + adjustBy.Value;

			return IntPtr.Zero;
		}
	}
}
