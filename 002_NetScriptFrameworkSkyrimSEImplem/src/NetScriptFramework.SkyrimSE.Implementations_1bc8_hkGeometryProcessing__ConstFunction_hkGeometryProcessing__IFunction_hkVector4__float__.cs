using System;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// See base class member documentation for API user reference.
    /// <para />Type info id on game binary (see GameInfo.GetTypeInstanceInfos): 7112.
    /// </summary>
    internal sealed class impl_1bc8_hkGeometryProcessing__ConstFunction_hkGeometryProcessing__IFunction_hkVector4__float__ : NetScriptFramework.VirtualObject, hkGeometryProcessing.ConstFunction<hkGeometryProcessing.IFunction<hkVector4, float>>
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7112);

            }
        }

        /// <summary>
        /// Cast this object class as another type if supported. Returns IntPtr.Zero if unsupported.
        /// </summary>
        public override IntPtr Cast<T>()
        {

            var tt = typeof(T);
            int? offset = null;

            if (tt == typeof(hkGeometryProcessing.ConstFunction<hkGeometryProcessing.IFunction<hkVector4, float>>)) offset = 0;
            // The function interface shares the object start, so both casts return Address
            // unchanged.
            if (tt == typeof(hkGeometryProcessing.IFunction<hkVector4, float>)) offset = 0;

            if (offset != null)
            {
                // With every supported offset zero, a successful cast always equals Address.
                return ((IntPtr)this.Address) + offset.Value;
            }
            else
            {
                // Other instantiations of either generic type do not match and give zero.
                return IntPtr.Zero;
            }

        }


    }
}
