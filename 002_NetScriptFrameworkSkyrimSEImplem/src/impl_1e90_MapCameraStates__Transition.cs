/*
 * Wraps a map camera Transition state using the same reads as the other camera states: the camera
 * pointer at offset 16 and the state id at 24. It can also be viewed as a TransitionState, which
 * Cast places at offset 0 alongside TESCameraState.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

#pragma warning disable 109
namespace NetScriptFramework.SkyrimSE.Implementations
{
	[GameClassImplementation(typeof(MapCameraStates.Transition), 0, 7824u)]
	[StructLayout(LayoutKind.Explicit, Size = 96)]
	[HasPointerEquality(false)]
	internal sealed class impl_1e90_MapCameraStates__Transition : VirtualObject, MapCameraStates.Transition
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7824u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(MapCameraStates.Transition))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(TransitionState))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(TESCameraState))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(BSIntrusiveRefCounted))
			{
				// The intrusive reference count part starts 8 bytes into the object; any type not
				// listed makes Cast return IntPtr.Zero.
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
				// Reads the pointer stored at offset 16 and wraps the camera it points to, not the
				// field itself.
				return MemoryObject.FromAddress<TESCamera>(Memory.ReadPointer(base.Address + 16, false));
			}
		}
		TESCameraStates TESCameraState.Id
		{
			get
			{
				return (TESCameraStates)Memory.ReadInt32(base.Address + 24, false);
			}
		}
	}
}
