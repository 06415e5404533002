/*
 * Exposes a native BGSPackageDataTargetSelector at Address. Data reads the pointer 8 bytes in, and
 * PointerValue reads the pointer 16 bytes in and wraps it as a PackageTarget. Cast<T> returns
 * Address unchanged for each of its four views, because every listed view sits at offset 0.
 * TypeInfos uses id 882.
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
	/// <model internalName="0378_BGSPackageDataTargetSelector">
	///		<parent type="BGSPackageDataPointerTemplate" args="IPackageData,PackageTarget,System.IntPtr"/>
	///		<parent type="BGSNamedPackageData&lt;IPackageData&gt;"/>
	///	</model>
	internal sealed class impl_0372_BGSPackageDataTargetSelector : VirtualObject, BGSPackageDataTargetSelector
	{
		nint BGSNamedPackageData<IPackageData>.Data
		{
			get
			{
				// Raw pointer at Address + 8, read on each access.
				return Memory.ReadPointer(new IntPtr(Address + 8));
			}
		}
		PackageTarget BGSPackageDataPointerTemplate<IPackageData, PackageTarget, System.IntPtr>.PointerValue
		{
			get
			{
				// The pointer at Address + 16 is read and its target wrapped; for Address 0xF000
				// the field is at 0xF010.
				return MemoryObject.FromAddress<PackageTarget>(Memory.ReadPointer(new IntPtr(Address + 16)));
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(882);
			}
		}
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BGSPackageDataTargetSelector)) offset = 0;
			if (type == typeof(BGSPackageDataPointerTemplate<IPackageData, PackageTarget, System.IntPtr>)) offset = 0;
			if (type == typeof(BGSNamedPackageData<IPackageData>)) offset = 0;
			// IPackageData also resolves to Address itself here, unlike the types whose
			// IPackageData view sits 16 or more bytes in.
			if (type == typeof(IPackageData)) offset = 0;
			if (offset.HasValue) return Address + offset.Value;
			return System.IntPtr.Zero;
		}
	}
}
