/*
 * Exposes a smart pointer slot in game memory as a managed object: Target reads the raw pointer
 * held at the slot's address, TypeInfos gets the registered type data for this class, and Cast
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
	/// A shared smart pointer to a <see cref="SkyrimSE.MenuOpenHandler"/>.
	/// </summary>
	internal sealed class impl_4445_BSTSmartPointer_MenuOpenHandler__BSTSmartPointerIntrusiveRefCount_MenuOpenHandler__ : MemoryObject
		, BSTSmartPointer<MenuOpenHandler, BSTSmartPointerIntrusiveRefCount<MenuOpenHandler>>
	{
		MenuOpenHandler BSTSmartPointer<MenuOpenHandler, BSTSmartPointerIntrusiveRefCount<MenuOpenHandler>>.Target
		{
			get
			{
				// The slot is read at offset 0 on every access, so the result always reflects its
				// current contents.
				return FromAddress<MenuOpenHandler>(Memory.ReadPointer(Address));
			}
		}
		
		
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4445);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			// For any other type, offset stays null and the method returns IntPtr.Zero.
			if(t == typeof(BSTSmartPointer<MenuOpenHandler, BSTSmartPointerIntrusiveRefCount<MenuOpenHandler>>))
				offset = 0;
			if(offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
