/*
 * Treats memory at Address as an hkMemoryTracker.Member, with type id 12094U and a single-type
 * cast.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2f3e_hkMemoryTracker__Member : NetScriptFramework.MemoryObject, hkMemoryTracker.Member
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get {
                // The lookup is re-evaluated on every access.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12094U);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? baseOffset = null;
            // The match must be exact. Requesting Member returns Address plus 0, and anything else
            // returns IntPtr.Zero.
            if (type == typeof(hkMemoryTracker.Member))
                baseOffset = 0;
            if (baseOffset != null)
                return Address + baseOffset.Value;
            return System.IntPtr.Zero;
        }
    }
}
