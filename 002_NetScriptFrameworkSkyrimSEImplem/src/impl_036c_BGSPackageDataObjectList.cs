/*
 * Exposes a native BGSPackageDataObjectList at Address. Data reads the pointer 24 bytes in.
 * Cast<T> maps the object and BGSNamedPackageData<IAITarget> views to offset 0, the IAITarget and
 * two location handle views to 8, and IPackageData to 16. TypeInfos uses id 876.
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
	/// <model internalName="0372_BGSPackageDataObjectList">
	///		<parent type="BGSNamedPackageData&lt;IAITarget&gt;"/>
	///	</model>
	internal sealed class impl_036c_BGSPackageDataObjectList : VirtualObject, BGSPackageDataObjectList
	{
		nint BGSNamedPackageData<IAITarget>.Data
		{
			get
			{
				// Read fresh on every access; for Address 0x8000 it reads from 0x8018.
				return Memory.ReadPointer(new IntPtr(Address + 24));
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(876);
			}
		}
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BGSPackageDataObjectList)) offset = 0;
			if (type == typeof(BGSNamedPackageData<IAITarget>)) offset = 0;
			// IAITarget shares offset 8 with both location handle interfaces that follow.
			if (type == typeof(IAITarget)) offset = 8;
			if (type == typeof(IPackageDataAIWorldLocationHandle)) offset = 8;
			if (type == typeof(IAIWorldLocationHandle)) offset = 8;
			if (type == typeof(IPackageData)) offset = 16;
			if (offset.HasValue) return Address + offset.Value;
			return System.IntPtr.Zero;
		}
	}
}
