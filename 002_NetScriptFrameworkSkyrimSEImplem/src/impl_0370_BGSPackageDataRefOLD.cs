/*
 * Exposes a native BGSPackageDataRefOLD at Address, with Data read from the pointer 32 bytes in
 * and TypeInfos for id 880. Cast<T> puts only the object's own view at offset 0. Compared with
 * BGSPackageDataRef, the template and named views start at 8, the IAITarget and location handle
 * views at 16, and IPackageData at 24, so each sits 8 bytes further in.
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
	/// <model internalName="0376_BGSPackageDataRefOLD">
	///		<parent type="BGSPackageDataBasicTemplate" args="IAITarget,BSPointerHandle,System.IntPtr,UnknownGenArg_0">
	///			<typeArg index="1">
	///				<typeArg index="1" type="UnknownGenArg_20"/>
	///				<typeArg index="2" type="UnknownGenArg_6"/>
	///			</typeArg>
	///		</parent>
	///		<parent type="BGSNamedPackageData&lt;IAITarget&gt;"/>
	///	</model>
	internal sealed class impl_0370_BGSPackageDataRefOLD : VirtualObject, BGSPackageDataRefOLD
	{
		nint BGSNamedPackageData<IAITarget>.Data
		{
			get
			{
				// Raw pointer at Address + 32; for Address 0xE000 it is read from 0xE020.
				return Memory.ReadPointer(new IntPtr(Address + 32));
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(880);
			}
		}
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BGSPackageDataRefOLD)) offset = 0;
			// Matching is exact, so T must be this precise closed generic with all of its listed
			// type arguments.
			if (type == typeof(BGSPackageDataBasicTemplate<IAITarget, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, System.IntPtr, UnknownGenArg_0>)) offset = 8;
			if (type == typeof(BGSNamedPackageData<IAITarget>)) offset = 8;
			if (type == typeof(IAITarget)) offset = 16;
			if (type == typeof(IPackageDataAIWorldLocationHandle)) offset = 16;
			if (type == typeof(IAIWorldLocationHandle)) offset = 16;
			// For Address 0xE000 the result is 0xE018.
			if (type == typeof(IPackageData)) offset = 24;
			if (offset.HasValue) return Address + offset.Value;
			return System.IntPtr.Zero;
		}
	}
}
