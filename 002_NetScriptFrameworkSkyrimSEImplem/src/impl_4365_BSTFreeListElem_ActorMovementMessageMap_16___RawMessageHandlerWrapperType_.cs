/*
 * Reads one free-list node in game memory. The element sits at the start of the node, and the link
 * to the next node sits at an offset taken from __CVTS.CVT316 at run time.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

#pragma warning disable CS0169

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_4365_BSTFreeListElem_ActorMovementMessageMap_16___RawMessageHandlerWrapperType_ : MemoryObject, BSTFreeListElem<ActorMovementMessageMap<UnknownGenArg_16>.RawMessageHandlerWrapperType>
	{
		/// <summary>
		/// The element is stored inline at offset 0, so it shares this node's Address rather than
		/// being reached through a pointer.
		/// </summary>
		ActorMovementMessageMap<UnknownGenArg_16>.RawMessageHandlerWrapperType BSTFreeListElem<ActorMovementMessageMap<UnknownGenArg_16>.RawMessageHandlerWrapperType>.Element
		{
			get
			{
				return FromAddress<ActorMovementMessageMap<UnknownGenArg_16>.RawMessageHandlerWrapperType>(this.Address);
			}
		}
		BSTFreeListElem<ActorMovementMessageMap<UnknownGenArg_16>.RawMessageHandlerWrapperType> BSTFreeListElem<ActorMovementMessageMap<UnknownGenArg_16>.RawMessageHandlerWrapperType>.Next
		{
			get
			{
				// Next follows a stored pointer whose offset is read from CVT316.Value on each
				// access rather than being fixed here.
				return FromAddress<BSTFreeListElem<ActorMovementMessageMap<UnknownGenArg_16>.RawMessageHandlerWrapperType>>(Memory.ReadPointer(this.Address + __CVTS.CVT316.Value));
			}
		}

		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17253);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			// Only the free-list interface itself is castable, at offset 0; other types give
			// IntPtr.Zero.
			var gType = typeof(T);

			int? adjustBy = null;
			if (gType == typeof(BSTFreeListElem<ActorMovementMessageMap<UnknownGenArg_16>.RawMessageHandlerWrapperType>)) adjustBy = 0;

			if (adjustBy.HasValue)
				return this.Address + adjustBy.Value;

			return IntPtr.Zero;
		}
	}
}
