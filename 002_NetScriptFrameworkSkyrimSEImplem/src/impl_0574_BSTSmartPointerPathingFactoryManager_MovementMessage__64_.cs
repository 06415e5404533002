/*
 * Wraps a BSTSmartPointerPathingFactoryManager object at Address, built on MemoryObject. TypeInfos
 * returns the records for a fixed key. Cast<T> knows only the manager's own type and returns
 * Address unchanged for it, or IntPtr.Zero for any other T.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	///  v0 = "BSTSmartPointerPathingFactoryManager<MovementMessage,64>", TypeID = 580, IDExpectsInt = True
	/// </summary>
	internal sealed class impl_0574_BSTSmartPointerPathingFactoryManager_MovementMessage__64_ : MemoryObject, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{

				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1396);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			// An exact type match is required here, so no other type gets the zero offset.
			if(t == typeof(BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>))
			{
				offset = 0;
			}

			// On a match the offset is 0, so the result equals Address.
			if (offset.HasValue) return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
