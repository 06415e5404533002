/*
 * Wraps a smart pointer slot in game memory as a managed object: Target reads the raw pointer
 * stored at the slot's own address, TypeInfos fetches the registered type data for this class, and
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
	/// A shared smart pointer to a <see cref="SkyrimSE.DirectionHandler"/>.
	/// </summary>
	internal sealed class impl_443f_BSTSmartPointer_DirectionHandler__BSTSmartPointerIntrusiveRefCount_DirectionHandler__ : MemoryObject
		, BSTSmartPointer<DirectionHandler, BSTSmartPointerIntrusiveRefCount<DirectionHandler>>
	{
		DirectionHandler BSTSmartPointer<DirectionHandler, BSTSmartPointerIntrusiveRefCount<DirectionHandler>>.Target
		{
			get
			{
				// The slot is dereferenced on every call, so the returned handler follows the
				// slot's current contents in game memory rather than a copy taken earlier.
				return FromAddress<DirectionHandler>(Memory.ReadPointer(Address));
			}
		}
		
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x443f);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			// Any other requested type leaves offset null and the method returns IntPtr.Zero.
			if(t == typeof(BSTSmartPointer<DirectionHandler, BSTSmartPointerIntrusiveRefCount<DirectionHandler>>))
				offset = 0;
			if(offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
