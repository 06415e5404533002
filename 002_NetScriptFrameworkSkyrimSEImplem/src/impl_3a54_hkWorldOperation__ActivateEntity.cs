/*
 * Wraps a game object at Address as hkWorldOperation.ActivateEntity. It fetches type records by a
 * fixed id on each read and resolves casts to itself or to the BaseOperation interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3a54_hkWorldOperation__ActivateEntity : MemoryObject, hkWorldOperation.ActivateEntity
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14932); }
		}

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			int? offset = null;
			if (tt == typeof(hkWorldOperation.ActivateEntity))
			{
				offset = 0;
			}

			// BaseOperation also maps to offset 0, so both recognised casts return Address
			// unchanged. Any other T returns IntPtr.Zero.
			if (tt == typeof(hkWorldOperation.BaseOperation))
			{
				offset = 0;
			}

			return offset.HasValue ? (IntPtr)(Address + offset.Value) : IntPtr.Zero;
		}
	}
}
