/*
 * Wraps a memory object as hkpRagdollMotorConstraintAtom, returning its type info by a fixed id
 * and mapping each known view type to an address offset.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_353c_hkpRagdollMotorConstraintAtom : MemoryObject, hkpRagdollMotorConstraintAtom
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13628u);
			}
		}

		/// <summary>
		/// Both the atom and hkpConstraintAtom resolve to offset 0, so either cast returns the
		/// unchanged address; any other T returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset;
			offset = null;
			if (type == typeof(hkpRagdollMotorConstraintAtom))
			{
				offset = new int?(0);
			}
			if (type == typeof(hkpConstraintAtom))
			{
				offset = new int?(0);
			}
			if (offset.HasValue)
			{
				int? found = offset;
				return base.Address + found.Value;
			}
			return IntPtr.Zero;
		}
	}
}
