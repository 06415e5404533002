/*
 * Wraps the native hkpClosestPointManifold.hkpAgentContactPoint structure as a MemoryObject linked
 * to game type id 12640. Cast accepts only that nested type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

/* Nested in parent class hkpClosestPointManifold */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	// {DAB1118F-DD52-4C60-9530-626196B79EEA}
	internal sealed class impl_3160_hkpClosestPointManifold__hkpAgentContactPoint : MemoryObject, hkpClosestPointManifold.hkpAgentContactPoint
	{
		// Default constructor used for structures and other special cases.
		public impl_3160_hkpClosestPointManifold__hkpAgentContactPoint() : base()
		{
		}

        /// <summary>
        /// Every read passes the fixed id to Main.GameInfo, because the wrapper keeps nothing
        /// itself.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12640);
            }
        }

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offsetToType = null;
			if (t == typeof(hkpClosestPointManifold.hkpAgentContactPoint))
				offsetToType = 0;
			// Cast<hkpClosestPointManifold.hkpAgentContactPoint>() yields Address + 0. Even
			// hkpClosestPointManifold itself yields IntPtr.Zero here.
			return offsetToType.HasValue ? ((IntPtr)base.Address + offsetToType.Value) : IntPtr.Zero;
		}
	}
}
