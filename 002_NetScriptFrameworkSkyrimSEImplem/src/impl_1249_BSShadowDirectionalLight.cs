/*
 * Wraps a BSShadowDirectionalLight at a game address, giving reference counting on the 32-bit
 * counter at Address+8 and casts to its light base interfaces and NiRefObject, all at offset zero.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1249_BSShadowDirectionalLight : VirtualObject, BSShadowDirectionalLight
    {
        public void IncRef()
        {
            NetScriptFramework.Memory.InterlockedIncrement32((((System.IntPtr)(Address) + 8)));
        }

        public bool DecRef()
        {
            // Returns true only when this call drops the count to zero, after first invoking the
            // virtual function at NiRefObject vtable offset 8; any other result leaves the object
            // alone and returns false.
            if (NetScriptFramework.Memory.InterlockedDecrement32((((System.IntPtr)(Address) + 8))) == 0)
            {
                InvokeVTableThisCall<NetScriptFramework.SkyrimSE.NiRefObject>(8);
                return true;
            }
            return false;
        }

        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4681);
            }
        }

        /// <summary>
        /// Any type outside the four listed yields IntPtr.Zero instead of an exception.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            System.Type t = typeof(T);
            int? offset = null;
            if (t == typeof(NetScriptFramework.SkyrimSE.BSShadowDirectionalLight))
            {
                offset = 0;
            }
            if (t == typeof(NetScriptFramework.SkyrimSE.BSShadowLight))
            {
                offset = 0;
            }
            if (t == typeof(NetScriptFramework.SkyrimSE.BSLight))
            {
                offset = 0;
            }
            if (t == typeof(NetScriptFramework.SkyrimSE.NiRefObject))
            {
                offset = 0;
            }
            if (offset != null)
                return ((System.IntPtr)(Address) + offset.Value);
            return System.IntPtr.Zero;
        }
    }
}
