/*
 * Wraps a native name component found at a given address. It exposes the component's text and
 * answers interface casts by adding an offset to that address. Its type-instance records are
 * looked up by a fixed id each time TypeInfos is read.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_21ad_TESFullName : VirtualObject, TESFullName, BaseFormComponent, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8621u);
			}
		}

		BSFixedString TESFullName.Text
		{
			get
			{
				// The string is embedded, not pointed to, so the wrapper sits directly at Address
				// + 8 and no pointer is read.
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 8);
			}
		}

		/// <summary>
		/// Both supported interfaces start at offset 0, so either one returns Address, and any
		/// other type returns 0.
		/// </summary>
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(TESFullName))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BaseFormComponent))
			{
				num = new int?(0);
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
