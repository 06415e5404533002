using System;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// See base class member documentation for API user reference.
    /// <para />Type info id on game binary (see GameInfo.GetTypeInstanceInfos): 7114.
    /// </summary>
    internal sealed class impl_1bca_hkGeometryProcessingInternals__NearestFeaturePolicy : NetScriptFramework.VirtualObject, hkGeometryProcessingInternals.NearestFeaturePolicy
    {
        /// <summary>
        /// Returns a list of available GameInfo type information (if found).
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {

                // The id matches the one in the class summary; the list holds whatever the game
                // binary registers under it.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7114);

            }
        }

        /// <summary>
        /// Cast this object class as another type if supported. Returns IntPtr.Zero if unsupported.
        /// </summary>
        public override IntPtr Cast<T>()
        {

            var tt = typeof(T);
            int? offset = null;

            if (tt == typeof(hkGeometryProcessingInternals.NearestFeaturePolicy)) offset = 0;
            // Both collector views share the object start; only these type arguments match.
            if (tt == typeof(hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb,uint>.ClosestPointCollector)) offset = 0;
            if (tt == typeof(hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb,uint>.Collector)) offset = 0;

            if (offset != null)
            {
                // With every supported offset zero, a successful cast always equals Address.
                return ((IntPtr)this.Address) + offset.Value;
            }
            else
            {
                // Other instantiations of the query utilities give zero.
                return IntPtr.Zero;
            }

        }


    }
}
