/*
 * Presents a smart pointer slot in game memory as a managed object: Target reads the raw pointer
 * held at the slot's address, TypeInfos looks up the registered type data for this class, and Cast
 * maps only the smart pointer interface, at offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;
using NetScriptFramework.Tools;

#pragma warning disable RECS0165
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// A shared smart pointer to a <see cref="SkyrimSE.ConsoleOpenHandler"/>.
	/// </summary>
	internal sealed class impl_4441_BSTSmartPointer_ConsoleOpenHandler__BSTSmartPointerIntrusiveRefCount_ConsoleOpenHandler__ : MemoryObject
		, BSTSmartPointer<ConsoleOpenHandler, BSTSmartPointerIntrusiveRefCount<ConsoleOpenHandler>>
	{
		ConsoleOpenHandler BSTSmartPointer<ConsoleOpenHandler, BSTSmartPointerIntrusiveRefCount<ConsoleOpenHandler>>.Target
		{
			get
			{
				// The pointer is read at offset 0 on each access, so a change made by the game to
				// the slot shows up on the next call.
				return FromAddress<ConsoleOpenHandler>(Memory.ReadPointer(Address));
			}
		}
		
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4441);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			// Any other type leaves offset null, and the method returns IntPtr.Zero.
			if(t == typeof(BSTSmartPointer<ConsoleOpenHandler, BSTSmartPointerIntrusiveRefCount<ConsoleOpenHandler>>))
				offset = 0;
			if(offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
