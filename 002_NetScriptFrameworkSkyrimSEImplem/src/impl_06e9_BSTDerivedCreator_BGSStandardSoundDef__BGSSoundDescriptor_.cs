/*
 * Exposes a native creator object for standard sound definitions found at Address. It lists the
 * object's game type records from GameInfo and resolves each supported view type to an address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_06e9_BSTDerivedCreator_BGSStandardSoundDef__BGSSoundDescriptor_ : VirtualObject, BSTDerivedCreator<BGSStandardSoundDef, BGSSoundDescriptor>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1769U);
			}
		}

		/// <summary>
		/// The creator view and IBSTCreator&lt;CombatObject&gt; both start at Address itself, so
		/// 0x5000 stays 0x5000. Any other T yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			if (t == typeof(BSTDerivedCreator<BGSStandardSoundDef, BGSSoundDescriptor>))
				return (IntPtr)Address + 0;
			if (t == typeof(IBSTCreator<CombatObject>))
				return (IntPtr)Address + 0;
			return IntPtr.Zero;
		}
	}
}
