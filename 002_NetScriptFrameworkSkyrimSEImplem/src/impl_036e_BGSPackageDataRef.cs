/*
 * Exposes a native BGSPackageDataRef at Address. Data reads the pointer 24 bytes in, and
 * PointerValue reads the pointer 32 bytes in and wraps it as a PackageTarget. Cast<T> gives the
 * object, pointer template and named views offset 0, the IAITarget and location handle views
 * offset 8, and IPackageData offset 16.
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
	/// <model internalName="0374_BGSPackageDataRef">
	///		<parent type="BGSPackageDataPointerTemplate" args="IAITarget,PackageTarget,System.IntPtr"/>
	///		<parent type="BGSNamedPackageData&lt;IAITarget&gt;"/>
	///	</model>
	internal sealed class impl_036e_BGSPackageDataRef : VirtualObject, BGSPackageDataRef
	{
		nint BGSNamedPackageData<IAITarget>.Data
		{
			get
			{
				// Returns the raw pointer at Address + 24, with no wrapping.
				return Memory.ReadPointer(new IntPtr(Address + 24));
			}
		}
		PackageTarget BGSPackageDataPointerTemplate<IAITarget, PackageTarget, System.IntPtr>.PointerValue
		{
			get
			{
				// Dereferences the field at Address + 32 and wraps its target, so for Address
				// 0xD000 the pointer is read from 0xD020.
				return MemoryObject.FromAddress<PackageTarget>(Memory.ReadPointer(new IntPtr(Address + 32)));
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(878);
			}
		}
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BGSPackageDataRef)) offset = 0;
			if (type == typeof(BGSPackageDataPointerTemplate<IAITarget, PackageTarget, System.IntPtr>)) offset = 0;
			if (type == typeof(BGSNamedPackageData<IAITarget>)) offset = 0;
			if (type == typeof(IAITarget)) offset = 8;
			if (type == typeof(IPackageDataAIWorldLocationHandle)) offset = 8;
			if (type == typeof(IAIWorldLocationHandle)) offset = 8;
			// For Address 0xD000, IPackageData resolves to 0xD010.
			if (type == typeof(IPackageData)) offset = 16;
			if (offset.HasValue) return Address + offset.Value;
			return System.IntPtr.Zero;
		}
	}
}
