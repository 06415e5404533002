/*
 * Exposes a native BGSPackageDataInt at Address. Data reads a pointer-sized value 16 bytes into
 * the object, and TypeInfos returns the framework's information for id 870. Cast<T> puts the
 * BGSPackageDataInt view at offset 0, and the saveable, basic and named template views and
 * IPackageData all at offset 8.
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
	/// <model internalName="0366_BGSPackageDataInt">
	///		<parent type="BGSPackageDataSaveableTemplate" args="IPackageData,System.Int32,System.IntPtr,System.IntPtr"/>
	///	</model>
	internal sealed class impl_0366_BGSPackageDataInt : VirtualObject, BGSPackageDataInt
	{
		nint BGSNamedPackageData<IPackageData>.Data
		{
			get
			{
				// Memory is read on each access, so the value reflects the object's current
				// contents rather than a snapshot. For Address 0x4000 it reads from 0x4010.
				return Memory.ReadPointer(new IntPtr(Address + 16));
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(870);
			}
		}
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BGSPackageDataInt)) offset = 0;
			// This and the next three views all resolve to Address + 8, for example 0x4008 for an
			// Address of 0x4000.
			if (type == typeof(BGSPackageDataSaveableTemplate<IPackageData, System.Int32, System.IntPtr, System.IntPtr>)) offset = 8;
			if (type == typeof(BGSPackageDataBasicTemplate<IPackageData, System.Int32, System.IntPtr, System.IntPtr>)) offset = 8;
			if (type == typeof(BGSNamedPackageData<IPackageData>)) offset = 8;
			if (type == typeof(IPackageData)) offset = 8;
			if (offset.HasValue) return Address + offset.Value;
			return System.IntPtr.Zero;
		}
	}
}
