using System;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// See base class member documentation for API user reference.
    /// <para />Type info id on game binary (see GameInfo.GetTypeInstanceInfos): 7111.
    /// </summary>
    internal sealed class impl_1bc7_hkGeometryProcessing__IFunction_hkVector4__float_ : NetScriptFramework.VirtualObject, hkGeometryProcessing.IFunction<hkVector4,float>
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7111);

            }
        }

        /// <summary>
        /// Cast this object class as another type if supported. Returns IntPtr.Zero if unsupported.
        /// </summary>
        public override IntPtr Cast<T>()
        {

            var tt = typeof(T);
            int? offset = null;

            // Only this exact instantiation matches; other type arguments give zero.
            if (tt == typeof(hkGeometryProcessing.IFunction<hkVector4, float>)) offset = 0;

            if (offset != null)
            {
                // With the only supported offset zero, a successful cast always equals Address.
                return ((IntPtr)this.Address) + offset.Value;
            }
            else
            {
                // Every other type gives zero, so callers must test the result before use.
                return IntPtr.Zero;
            }

        }


    }
}
