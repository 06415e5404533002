/*
 * Specializes a keyword as a location reference type and adds only the usual record flags Deleted
 * (0x20) and Ignored (0x1000).
 */
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSLocationRefType : BGSKeyword, IVirtualObject
    {
        public enum RecordFlags : uint
        {
            None = 0,
            Deleted = 0x20,
            Ignored = 0x1000,
        }
    }
}
