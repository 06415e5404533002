/*
 * Wraps a map camera Exit state in game memory and reads its owning camera and its state id
 * through TESCameraState at offsets 16 and 24. Cast places the state views at the object's start
 * and the intrusive reference count 8 bytes in.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

#pragma warning disable 109
namespace NetScriptFramework.SkyrimSE.Implementations
{
	[GameClassImplementation(typeof(MapCameraStates.Exit), 0, 7823u)]
	[StructLayout(LayoutKind.Explicit, Size = 28)]
	[HasPointerEquality(false)]
	internal sealed class impl_1e8f_MapCameraStates__Exit : VirtualObject, MapCameraStates.Exit
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7823u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(MapCameraStates.Exit))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(TESCameraState))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(BSIntrusiveRefCounted))
			{
				// Example: an object at 0x2000 cast to BSIntrusiveRefCounted yields 0x2008, and
				// unlisted types yield IntPtr.Zero.
				num = 8;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}

		TESCamera TESCameraState.Camera
		{
			get
			{
				return MemoryObject.FromAddress<TESCamera>(Memory.ReadPointer(base.Address + 16, false));
			}
		}
		TESCameraStates TESCameraState.Id
		{
			get
			{
				// The 32-bit integer is cast straight to the enum, so a value without a named
				// member is returned as it is.
				return (TESCameraStates)Memory.ReadInt32(base.Address + 24, false);
			}
		}
	}
}
