/*
 * Gives a 72-byte game object a managed wrapper with no field readers. It only reports type
 * instance info for the attribute's number and answers Cast.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

#pragma warning disable 109
namespace NetScriptFramework.SkyrimSE.Implementations
{
	[GameClassImplementation(typeof(MemoryManagerFile), 0, 7832u)]
	[StructLayout(LayoutKind.Explicit, Size = 72)]
	[HasPointerEquality(false)]
	internal sealed class impl_1e98_MemoryManagerFile : VirtualObject, MemoryManagerFile
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7832u);
			}
		}

		/// <summary>
		/// MemoryManagerFile and IMemoryManagerFile both map to offset 0 and return the address
		/// unchanged; any other type returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(MemoryManagerFile))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(IMemoryManagerFile))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
