/*
 * Exposes a native factory object for standard sound definitions found at Address, a factory keyed
 * by uint. It lists the object's game type records and maps each supported view type to the
 * address where that view begins.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_06ea_AutoRegisterFactory_BSTDerivedCreator_BGSStandardSoundDef__BGSSoundDescriptor___BSTCreateFactoryManager_uint32__BGSSoundDescriptor__8__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSStandardSoundDef, BGSSoundDescriptor>, BSTCreateFactoryManager<uint, BGSSoundDescriptor, UnknownGenArg_8>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1770U);
			}
		}

		/// <summary>
		/// The factory view is at offset 0. The creator view and IBSTCreator&lt;CombatObject&gt;
		/// are both 8 bytes in, so an Address of 0x1000 yields 0x1008. Any other T yields
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSStandardSoundDef, BGSSoundDescriptor>, BSTCreateFactoryManager<uint, BGSSoundDescriptor, UnknownGenArg_8>>))
				return (IntPtr)Address + 0;
			if (t == typeof(BSTDerivedCreator<BGSStandardSoundDef, BGSSoundDescriptor>))
				return (IntPtr)Address + 8;
			if (t == typeof(IBSTCreator<CombatObject>))
				return (IntPtr)Address + 8;
			return IntPtr.Zero;
		}
	}
}
