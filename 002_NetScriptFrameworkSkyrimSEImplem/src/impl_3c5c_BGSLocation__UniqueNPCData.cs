/*
 * Reads a location's unique NPC entry as BGSLocation.UniqueNPCData. It holds an Actor pointer at
 * 0, a 32-bit reference id at 0x8 and an editor location pointer at 0x10, each read from memory on
 * access.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3c5c_BGSLocation__UniqueNPCData : MemoryObject, BGSLocation.UniqueNPCData, IMemoryObject, IEquatable<IMemoryObject>
	{
		Actor BGSLocation.UniqueNPCData.ActorInstance
		{
			get
			{
				return FromAddress<Actor>(Memory.ReadPointer(this.Address));
			}
		}
		
		uint BGSLocation.UniqueNPCData.RefID
		{
			get
			{
				// RefID is returned as a raw 32-bit number and is not resolved to a form here;
				// ActorInstance is the pointer field that gets followed.
				return Memory.ReadUInt32(this.Address + 0x8);
			}
		}
		
		BGSLocation BGSLocation.UniqueNPCData.EditorLoc
		{
			get
			{
				return FromAddress<BGSLocation>(Memory.ReadPointer(this.Address + 0x10));
			}
		}
		
		/// <summary>Gets the RTTI type info for this game object.</summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15452U);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			
			int? num = null;
			if(type == typeof(BGSLocation.UniqueNPCData))
				num = 0;
			
			if(num != null)
				return this.Address + num.Value;
			
			return IntPtr.Zero;
		}
		
	}
}
