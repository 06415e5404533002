/*
 * Wraps memory at an address as hkpRagdollMotorConstraintAtom.DefaultStruct, exposing its type
 * info by a fixed id and a cast that resolves only to that one type.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_353d_hkpRagdollMotorConstraintAtom__DefaultStruct : MemoryObject, hkpRagdollMotorConstraintAtom.DefaultStruct
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13629u);
			}
		}

		/// <summary>
		/// The only match is the struct type itself at offset 0, giving back Address; any other T
		/// yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset;
			offset = null;
			if (type == typeof(hkpRagdollMotorConstraintAtom.DefaultStruct))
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
