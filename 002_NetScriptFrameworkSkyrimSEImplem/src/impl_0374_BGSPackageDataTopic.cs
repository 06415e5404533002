/*
 * Exposes a native BGSPackageDataTopic at Address. Data reads the pointer 8 bytes in, and
 * TypeInfos uses id 884. Cast<T> returns Address for its three views, which all sit at offset 0,
 * and zero for any other type.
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
	/// <model internalName="0380_BGSPackageDataTopic">
	///		<parent type="BGSNamedPackageData&lt;IPackageData&gt;"/>
	///	</model>
	internal sealed class impl_0374_BGSPackageDataTopic : VirtualObject, BGSPackageDataTopic
	{
		nint BGSNamedPackageData<IPackageData>.Data
		{
			get
			{
				// Raw pointer at Address + 8, read fresh on each access.
				return Memory.ReadPointer(new IntPtr(Address + 8));
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(884);
			}
		}
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BGSPackageDataTopic)) offset = 0;
			if (type == typeof(BGSNamedPackageData<IPackageData>)) offset = 0;
			// All three matches add 0, so a caller receives the same pointer for each view.
			if (type == typeof(IPackageData)) offset = 0;
			if (offset.HasValue) return Address + offset.Value;
			return System.IntPtr.Zero;
		}
	}
}
