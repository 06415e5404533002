/*
 * Maps memory at Address to hkpTyremarksWheel.MustEndWithSemiColon. The type table supplies the
 * type info, and Cast<T> yields Address for this interface and zero otherwise.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_36b5_hkpTyremarksWheel__MustEndWithSemiColon : MemoryObject, hkpTyremarksWheel.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The key 14005 selects this wrapper's entries each time the property is read.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14005u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			// The typeof test is an exact match, so derived or related types are not accepted.
			if (type == typeof(hkpTyremarksWheel.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			bool hasValue = num.HasValue;
			IntPtr result;
			if (hasValue)
			{
				result = IntPtr.Add(Address, num.Value);
			}
			else
			{
				// Zero signals an unsupported cast rather than throwing.
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
