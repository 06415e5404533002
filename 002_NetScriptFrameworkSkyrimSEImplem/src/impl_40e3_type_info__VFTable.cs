/*
 * Exposes a type_info.VFTable block at Address as a MemoryObject; TypeInfos fetches its type
 * instance info from the game registry on each read, and Cast resolves only the nested
 * type_info.VFTable type, at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

#pragma warning disable
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_40e3_type_info__VFTable : MemoryObject, type_info.VFTable, IEquatable<IMemoryObject>, IMemoryObject
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16611u);
			}
		}
		/// <summary>
		/// Matches the nested type_info.VFTable exactly; outer type_info and any other T give
		/// IntPtr.Zero, and a match gives Address itself.
		/// </summary>
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(type_info.VFTable))
			{
				num = 0;
			}
			if (num != null)
			{
				return (IntPtr)base.Address + (int)num;
			}
			return IntPtr.Zero;
		}
	}
}
