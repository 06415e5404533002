/*
 * Wraps a plain native event record with no virtual table. It holds an actor reference handle at
 * its start and a tag string 8 bytes later. Cast maps both of its interfaces to offset 0.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	
	sealed class impl_0a55_BGSFootstepEvent : NetScriptFramework.MemoryObject,
		BGSFootstepEvent
	{
		uint BGSActorEvent.ActorRefHandle
		{
			get
			{
				// The handle is read as 4 bytes directly at Address.
				return Memory.ReadUInt32(Address);
			}
		}
		BSFixedString BGSFootstepEvent.Tag
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(Address + 8);
			}
		}
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2645);
			}
		}
		public override IntPtr Cast<T>()
		{
			var tType = typeof(T);
			Int32? offset = null;
			if (tType == typeof(BGSFootstepEvent)) offset = 0;
			if (tType == typeof(BGSActorEvent)) offset = 0;
			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
