/*
 * Wraps a native model processor that is also a singleton holder. Cast resolves its two processor
 * interfaces to the object's own address, but resolves BSTSingletonExplicit to Address + 8.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_21b6_TESModelDB__anonymous_namespace__TESProcessor : VirtualObject, TESModelDB.anonymous_namespace.TESProcessor, BSModelDB.BSModelProcessor, BSTSingletonExplicit<BSModelDB.BSModelProcessor>, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8630u);
			}
		}

		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(TESModelDB.anonymous_namespace.TESProcessor))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSModelDB.BSModelProcessor))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSTSingletonExplicit<BSModelDB.BSModelProcessor>))
			{
				// The singleton base sits 8 bytes in, so for an object at 0x1000 this cast returns
				// 0x1008. Because each check compares against a different type, at most one
				// assignment runs.
				num = new int?(8);
			}
			nint result;
			if (num != null)
			{
				result = this.Address + num.Value;
			}
			else
			{
				result = 0;
			}
			return result;
		}
	}
}
