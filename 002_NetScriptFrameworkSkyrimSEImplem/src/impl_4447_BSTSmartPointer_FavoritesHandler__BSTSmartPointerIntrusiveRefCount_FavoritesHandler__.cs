/*
 * Presents a smart pointer slot in game memory as a managed object: Target reads the raw pointer
 * at the slot's address, TypeInfos fetches the registered type data for this class, and Cast
 * recognizes only the smart pointer interface, at offset 0.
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
	/// A shared smart pointer to a <see cref="SkyrimSE.FavoritesHandler"/>.
	/// </summary>
	internal sealed class impl_4447_BSTSmartPointer_FavoritesHandler__BSTSmartPointerIntrusiveRefCount_FavoritesHandler__ : MemoryObject
		, BSTSmartPointer<FavoritesHandler, BSTSmartPointerIntrusiveRefCount<FavoritesHandler>>
	{
		FavoritesHandler BSTSmartPointer<FavoritesHandler, BSTSmartPointerIntrusiveRefCount<FavoritesHandler>>.Target
		{
			get
			{
				// The slot is read at offset 0 on each call, so the result follows what the game
				// currently stores there.
				return FromAddress<FavoritesHandler>(Memory.ReadPointer(Address));
			}
		}
		
		
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4447);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			// Any other type leaves offset null and returns IntPtr.Zero.
			if(t == typeof(BSTSmartPointer<FavoritesHandler, BSTSmartPointerIntrusiveRefCount<FavoritesHandler>>))
				offset = 0;
			if(offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
