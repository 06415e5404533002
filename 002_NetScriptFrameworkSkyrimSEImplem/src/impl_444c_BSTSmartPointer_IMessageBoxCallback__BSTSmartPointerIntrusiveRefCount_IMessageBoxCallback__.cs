/*
 * Wraps a smart pointer slot in game memory as a managed object: Target reads the raw pointer
 * stored at the slot's address, TypeInfos fetches the registered type data for this class, and
 * Cast resolves only the smart pointer interface, at offset 0.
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
	/// A shared smart pointer to a <see cref="SkyrimSE.IMessageBoxCallback"/>.
	/// </summary>
	internal sealed class impl_444c_BSTSmartPointer_IMessageBoxCallback__BSTSmartPointerIntrusiveRefCount_IMessageBoxCallback__ : MemoryObject
		, BSTSmartPointer<IMessageBoxCallback, BSTSmartPointerIntrusiveRefCount<IMessageBoxCallback>>
	{
		IMessageBoxCallback BSTSmartPointer<IMessageBoxCallback, BSTSmartPointerIntrusiveRefCount<IMessageBoxCallback>>.Target
		{
			get
			{
				// The callback is read fresh at offset 0 on every call, so it reflects whatever
				// the game currently holds in the slot.
				return FromAddress<IMessageBoxCallback>(Memory.ReadPointer(Address));
			}
		}
		
		
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x444c);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			// Any other type leaves offset null and the method returns IntPtr.Zero.
			if(t == typeof(BSTSmartPointer<IMessageBoxCallback, BSTSmartPointerIntrusiveRefCount<IMessageBoxCallback>>))
				offset = 0;
			if(offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
