/*
 * An association form holding its labels as a native-sized integer, plus flags whose only named
 * bit is Family (bit 0).
 */
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE
{
  public interface BGSAssociationType : TESForm, IVirtualObject
  {
    nint AssociationLabels { get; }

    BGSAssociationType.AssociationFlags Flags { get; }

    public enum AssociationFlags : uint
    {
      None = 0u,
      Family = 1u
    }

    public enum RecordFlags : uint
    {
      Deleted = 32u,
      Ignored = 4096u
    }
  }
}
