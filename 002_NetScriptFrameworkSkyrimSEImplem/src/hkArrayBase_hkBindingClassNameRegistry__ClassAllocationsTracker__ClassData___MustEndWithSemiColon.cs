/*
 * Exposes a game memory address through the
 * hkArrayBase<hkBindingClassNameRegistry.ClassAllocationsTracker.ClassData>.MustEndWithSemiColon
 * interface. The class has no fields of its own.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_2885_hkArrayBase_hkBindingClassNameRegistry__ClassAllocationsTracker__ClassData___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkBindingClassNameRegistry.ClassAllocationsTracker.ClassData>.MustEndWithSemiColon
	{
		/// <summary>
		/// Asks the shared GameInfo for the type instance records stored under id 0x2885, the
		/// number in the class name.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2885);
			}
		}

		/// <summary>
		/// Resolves a requested interface to a pointer. Only an exact type match counts, so plain
		/// hkArrayBase&lt;ClassData&gt; yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? distance = null;
			if (type == typeof(hkArrayBase<hkBindingClassNameRegistry.ClassAllocationsTracker.ClassData>.MustEndWithSemiColon))
				distance = 0;
			if (distance.HasValue)
				return Address + distance.Value;
			return IntPtr.Zero;
		}
	}
}
