/*
 * Wraps a map camera World state in game memory and exposes the owning camera and the state id
 * through TESCameraState at offsets 16 and 24. Cast places the World and TESCameraState views at
 * the object's start and BSIntrusiveRefCounted at offset 8.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

#pragma warning disable 109
namespace NetScriptFramework.SkyrimSE.Implementations
{
	[GameClassImplementation(typeof(MapCameraStates.World), 0, 7825u)]
	[StructLayout(LayoutKind.Explicit, Size = 88)]
	[HasPointerEquality(false)]
	internal sealed class impl_1e91_MapCameraStates__World : VirtualObject, MapCameraStates.World
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7825u);
			}
		}

		/// <summary>
		/// Types are checked one by one with independent ifs. None repeats, so at most one offset
		/// is chosen, and a miss returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(MapCameraStates.World))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(TESCameraState))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(BSIntrusiveRefCounted))
			{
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
				// Follows the pointer at offset 16 to the camera object and wraps that target.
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
