/*
 * Wraps the native hkpClosestPointManifold.hkpAgentContactPoint.MustEndWithSemiColon structure as
 * a MemoryObject tied to game type id 12641. Cast accepts that type alone.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

/* Compiler inserted nested struct data structure end marker. */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	// {6E655265-A263-4DCE-AB52-8FB25349B821}
	internal sealed class impl_3161_hkpClosestPointManifold__hkpAgentContactPoint__MustEndWithSemiColon : MemoryObject, hkpClosestPointManifold.hkpAgentContactPoint.MustEndWithSemiColon
	{
		// Default constructor used for structures and other special cases.
		public impl_3161_hkpClosestPointManifold__hkpAgentContactPoint__MustEndWithSemiColon() : base()
		{
		}

        /// <summary>
        /// Each read queries Main.GameInfo again with the fixed id, because no copy is stored in
        /// the wrapper.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12641);
            }
        }

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offsetToType = null;
			if (t == typeof(hkpClosestPointManifold.hkpAgentContactPoint.MustEndWithSemiColon))
				offsetToType = 0;
			// Cast for exactly this nested type returns Address unchanged. The enclosing
			// hkpAgentContactPoint or any other T returns IntPtr.Zero.
			return offsetToType.HasValue ? ((IntPtr)base.Address + offsetToType.Value) : IntPtr.Zero;
		}
	}
}
