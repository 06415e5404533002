/*
 * Wraps a native object as a VirtualObject with three interface views: the auto-register factory,
 * the derived creator and the creator interface. TypeInfos fetches this class's game type records
 * by a fixed id. Cast<T> turns a requested view into a raw pointer by adding that view's byte
 * offset to the base address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of RTTI class "AutoRegisterFactory__BSTDerivedCreator__BGSPackageDataTargetSelector__CombatObject____BSTCreateFactoryManager__BSFixedString___IPackageData__256___".
	/// </summary>
	internal sealed class impl_4143_AutoRegisterFactory_BSTDerivedCreator_BGSPackageDataTargetSelector__CombatObject___BSTCreateFactoryManager_BSFixedString__IPackageData__256__ : global::NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.AutoRegisterFactory<global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.BGSPackageDataTargetSelector, global::NetScriptFramework.SkyrimSE.CombatObject>, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::NetScriptFramework.SkyrimSE.BSFixedString, global::NetScriptFramework.SkyrimSE.IPackageData, global::NetScriptFramework.SkyrimSE.UnknownGenArg_256>>, global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.BGSPackageDataTargetSelector, global::NetScriptFramework.SkyrimSE.CombatObject>, global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>
	{
		/// <summary>
		/// Get all type infos for this virtual object.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id 16707u is passed unchanged on each read, and nothing here caches the
				// result.
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16707u);
			}
		}

		/// <summary>
		/// Cast this instance into specific native type.
		/// </summary>
		/// <returns>A pointer that represents the specified type.</returns>
		public override global::System.IntPtr Cast<T>()
		{
			global::System.Type typeFromHandle = typeof(T);
			// Stays null for any T other than the three types tested below, including this
			// concrete class itself.
			int? num = null;
			// Type equality is exact, so the same generic with other arguments does not match; the
			// factory view starts at offset 0.
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.AutoRegisterFactory<global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.BGSPackageDataTargetSelector, global::NetScriptFramework.SkyrimSE.CombatObject>, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::NetScriptFramework.SkyrimSE.BSFixedString, global::NetScriptFramework.SkyrimSE.IPackageData, global::NetScriptFramework.SkyrimSE.UnknownGenArg_256>>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.BGSPackageDataTargetSelector, global::NetScriptFramework.SkyrimSE.CombatObject>))
			{
				// The creator view starts 8 bytes in, so with Address 0x1000 the result is 0x1008.
				num = 8;
			}
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>))
			{
				// Shares offset 8 with the creator view. The ifs are not chained, but the three
				// tested types differ, so at most one assignment runs.
				num = 8;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			// An unlisted T yields IntPtr.Zero rather than an exception, so callers must check for
			// zero.
			return global::System.IntPtr.Zero;
		}
	}
}
