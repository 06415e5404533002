/*
 * Maps a smart pointer slot in game memory to a managed object: Target reads the raw pointer at
 * the slot's address, TypeInfos returns the registered type data for this class, and Cast accepts
 * only the smart pointer interface, at offset 0.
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
	/// A shared smart pointer to a <see cref="SkyrimSE.ScreenshotHandler"/>.
	/// </summary>
	internal sealed class impl_4449_BSTSmartPointer_ScreenshotHandler__BSTSmartPointerIntrusiveRefCount_ScreenshotHandler__ : MemoryObject
		, BSTSmartPointer<ScreenshotHandler, BSTSmartPointerIntrusiveRefCount<ScreenshotHandler>>
	{
		ScreenshotHandler BSTSmartPointer<ScreenshotHandler, BSTSmartPointerIntrusiveRefCount<ScreenshotHandler>>.Target
		{
			get
			{
				// The slot is read at offset 0 on every call, so the result reflects its current
				// contents rather than a cached value.
				return FromAddress<ScreenshotHandler>(Memory.ReadPointer(Address));
			}
		}
		
		
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4449);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			// Any other requested type leaves offset null and results in IntPtr.Zero.
			if(t == typeof(BSTSmartPointer<ScreenshotHandler, BSTSmartPointerIntrusiveRefCount<ScreenshotHandler>>))
				offset = 0;
			if(offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
