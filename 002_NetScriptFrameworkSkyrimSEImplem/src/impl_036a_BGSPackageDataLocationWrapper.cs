/*
 * Exposes a native BGSPackageDataLocationWrapper at Address, with no field accessors, only
 * TypeInfos for id 874 and Cast<T>. Cast places its own view at 0, both location handle interfaces
 * at 8, and IPackageData at 16.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <model internalName="0370_BGSPackageDataLocationWrapper">
	///	</model>
	internal sealed class impl_036a_BGSPackageDataLocationWrapper : VirtualObject, BGSPackageDataLocationWrapper
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(874);
			}
		}
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BGSPackageDataLocationWrapper)) offset = 0;
			// Both handle views resolve to Address + 8, so 0x7000 gives 0x7008.
			if (type == typeof(IPackageDataAIWorldLocationHandle)) offset = 8;
			if (type == typeof(IAIWorldLocationHandle)) offset = 8;
			// Types not listed here return zero.
			if (type == typeof(IPackageData)) offset = 16;
			if (offset.HasValue) return Address + offset.Value;
			return System.IntPtr.Zero;
		}
	}
}
