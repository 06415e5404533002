/*
 * Wraps a game object at a fixed address with three interface views. CheckWithinMultiBoundTask
 * begins at the object itself, while IOTask and BSTask both begin 8 bytes in, so Cast adds that
 * offset for them.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_15d3_CheckWithinMultiBoundTask : VirtualObject, CheckWithinMultiBoundTask, IOTask, BSTask
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5587u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type returnType = typeof(T);
			int? num = default(int?);
			if (returnType == typeof(CheckWithinMultiBoundTask))
			{
				num = 0;
			}
			if (returnType == typeof(IOTask))
			{
				// For an object at address 1000, Cast<IOTask>() and Cast<BSTask>() both return
				// 1008, and Cast<CheckWithinMultiBoundTask>() returns 1000.
				num = 8;
			}
			if (returnType == typeof(BSTask))
			{
				num = 8;
			}
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
