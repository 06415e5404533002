/*
 * Models a smart pointer slot in game memory as a managed object: Target reads the raw pointer
 * held at the slot's address, TypeInfos returns the registered type data for this class, and Cast
 * accepts only the smart pointer interface, at offset 0.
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
	/// A shared smart pointer to a <see cref="SkyrimSE.QuickSaveLoadHandler"/>.
	/// </summary>
	internal sealed class impl_4443_BSTSmartPointer_QuickSaveLoadHandler__BSTSmartPointerIntrusiveRefCount_QuickSaveLoadHandler__ : MemoryObject
		, BSTSmartPointer<QuickSaveLoadHandler, BSTSmartPointerIntrusiveRefCount<QuickSaveLoadHandler>>
	{
		QuickSaveLoadHandler BSTSmartPointer<QuickSaveLoadHandler, BSTSmartPointerIntrusiveRefCount<QuickSaveLoadHandler>>.Target
		{
			get
			{
				// The pointer is read fresh at offset 0 each time, so the result tracks whatever
				// the game currently stores in the slot.
				return FromAddress<QuickSaveLoadHandler>(Memory.ReadPointer(Address));
			}
		}
		
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4443);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			// Any other requested type leaves offset null and yields IntPtr.Zero.
			if(t == typeof(BSTSmartPointer<QuickSaveLoadHandler, BSTSmartPointerIntrusiveRefCount<QuickSaveLoadHandler>>))
				offset = 0;
			if(offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
