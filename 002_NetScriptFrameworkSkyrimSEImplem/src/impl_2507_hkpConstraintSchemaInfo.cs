/*
 * Exposes hkpConstraintSchemaInfo as a MemoryObject. TypeInfos supplies type data by a fixed id,
 * and Cast accepts only hkpConstraintSchemaInfo itself.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2507_hkpConstraintSchemaInfo : MemoryObject, hkpConstraintSchemaInfo
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9479u);
			}
		}
		/// <summary>
		/// A single check sets offset 0 for hkpConstraintSchemaInfo, giving back Address. Every
		/// other T returns IntPtr.Zero.
		/// </summary>
		public unsafe override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkpConstraintSchemaInfo))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
