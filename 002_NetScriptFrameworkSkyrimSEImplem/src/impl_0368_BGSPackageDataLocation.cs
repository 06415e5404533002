/*
 * Exposes a native BGSPackageDataLocation at Address. Data reads the pointer 24 bytes in, and
 * PointerValue reads the pointer 32 bytes in and wraps it as a PackageLocation. Cast<T> resolves
 * views at three offsets: the object and its template views at 0, the two location handle
 * interfaces at 8, and IPackageData at 16.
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
	/// <model internalName="0368_BGSPackageDataLocation">
	///		<parent type="BGSPackageDataPointerTemplate" args="IPackageDataAIWorldLocationHandle,PackageLocation,System.IntPtr"/>
	///		<parent type="BGSNamedPackageData&lt;IPackageDataAIWorldLocationHandle&gt;"/>
	///	</model>
	internal sealed class impl_0368_BGSPackageDataLocation : VirtualObject, BGSPackageDataLocation
	{
		nint BGSNamedPackageData<IPackageDataAIWorldLocationHandle>.Data
		{
			get
			{
				// Returns the raw pointer value; unlike PointerValue, it is not wrapped.
				return Memory.ReadPointer(new IntPtr(Address + 24));
			}
		}
		PackageLocation BGSPackageDataPointerTemplate<IPackageDataAIWorldLocationHandle, PackageLocation, System.IntPtr>.PointerValue
		{
			get
			{
				// The stored pointer is read first and then passed to MemoryObject.FromAddress, so
				// the wrapper refers to the PackageLocation it points to, not to this field.
				return MemoryObject.FromAddress<PackageLocation>(Memory.ReadPointer(new IntPtr(Address + 32)));
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(872);
			}
		}
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BGSPackageDataLocation)) offset = 0;
			if (type == typeof(BGSPackageDataPointerTemplate<IPackageDataAIWorldLocationHandle, PackageLocation, System.IntPtr>)) offset = 0;
			if (type == typeof(BGSNamedPackageData<IPackageDataAIWorldLocationHandle>)) offset = 0;
			if (type == typeof(IPackageDataAIWorldLocationHandle)) offset = 8;
			if (type == typeof(IAIWorldLocationHandle)) offset = 8;
			// IPackageData is the only view at 16; for Address 0x6000 it gives 0x6010.
			if (type == typeof(IPackageData)) offset = 16;
			if (offset.HasValue) return Address + offset.Value;
			return System.IntPtr.Zero;
		}
	}
}
