/*
 * Wraps a game object at Address as hkpVehicleBrake on top of VirtualObject. Cast<T> resolves the
 * type and its bases, hkReferencedObject and hkBaseObject, to the start address, and maps every
 * other type to IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_36c7_hkpVehicleBrake : VirtualObject, hkpVehicleBrake
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Looked up anew with key 14023 each time.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14023u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkpVehicleBrake))
			{
				num = new int?(0);
			}
			// Base-type casts also use offset 0, so they return the same pointer as the type
			// itself.
			if (type == typeof(hkReferencedObject))
			{
				num = new int?(0);
			}
			if (type == typeof(hkBaseObject))
			{
				num = new int?(0);
			}
			// The listed types are distinct, so at most one branch sets num.
			bool hasValue = num.HasValue;
			IntPtr result;
			if (hasValue)
			{
				result = IntPtr.Add(Address, num.Value);
			}
			else
			{
				// Unlisted types, including nested structs, get zero.
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
