/*
 * Wraps the native hkpClosestCdPointCollector.MustEndWithSemiColon structure as a MemoryObject
 * bound to game type id 12638. Cast accepts only that exact type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

/* Compiler inserted nested struct data structure end marker. */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	// {FA264879-DCAF-4310-99D1-06147CACC974}
	internal sealed class impl_315e_hkpClosestCdPointCollector__MustEndWithSemiColon : MemoryObject, hkpClosestCdPointCollector.MustEndWithSemiColon
	{
		// Default constructor used for structures and other special cases.
		public impl_315e_hkpClosestCdPointCollector__MustEndWithSemiColon() : base()
		{
		}

        /// <summary>
        /// Passes the fixed id to Main.GameInfo on each read, since no copy is kept in the wrapper.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12638);
            }
        }

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offsetToType = null;
			if (t == typeof(hkpClosestCdPointCollector.MustEndWithSemiColon))
				offsetToType = 0;
			// Cast<hkpClosestCdPointCollector.MustEndWithSemiColon>() gives the unchanged Address.
			// Every other T gives IntPtr.Zero.
			return offsetToType.HasValue ? ((IntPtr)base.Address + offsetToType.Value) : IntPtr.Zero;
		}
	}
}
