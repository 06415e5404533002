/*
 * Wraps a game object at Address as an IronSightsState, reading its camera state fields straight
 * from memory and resolving casts to three types. The object itself and its TESCameraState view
 * share offset 0. The BSIntrusiveRefCounted view is 8 bytes in.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework;

	using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

	using NetScriptFramework.SkyrimSE;
	using System.Collections.Generic;

	using System;


	internal sealed class impl_1e52_IronSightsState : VirtualObject, IronSightsState
	{
		TESCamera TESCameraState.Camera
		{
			get
			{
				// Reads the pointer stored at offset 0x10 and wraps the object it points to, not
				// the field's own address.
				return FromAddress<TESCamera>(Memory.ReadPointer(Address + 0x10, false));
			}
		}
		TESCameraStates TESCameraState.Id
		{
			get
			{
				// Reads a 32-bit integer at offset 0x18 and casts it to the TESCameraStates enum;
				// the enum does not check the value.
				return (TESCameraStates)Memory.ReadInt32(Address + 0x18, false);
			}
		}
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7762u);
			}
		}
		
		public override nint Cast<T>()
		{
			Type asType = typeof(T);
			Nullable<int> castOffset = null;
			{
				if (asType == typeof(IronSightsState))
					castOffset = 0;
				if (asType == typeof(TESCameraState))
					castOffset = 0;
				// For an object at 0x1000 this cast returns 0x1008. Each type is listed once, so
				// at most one check sets castOffset.
				if (asType == typeof(BSIntrusiveRefCounted))
					castOffset = 0x8;
			}
			if (castOffset != null)
				return Address + castOffset.Value;
			return IntPtr.Zero;
		}
	}
}
