/*
 * Reads a from-event fill record: a signed 32-bit event code at offset 0, cast to QuestEvents, and
 * an unsigned 32-bit data value at offset 4.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
  internal sealed class impl_3c98_BGSRefAlias__FromEventFillType : MemoryObject, BGSRefAlias.FromEventFillType
  {
    QuestEvents BGSRefAlias.FromEventFillType.ForcedFromEvent
    {
      // The cast keeps any value, so codes with no QuestEvents member come through as plain
      // numbers.
      get { return (QuestEvents)Memory.ReadInt32(Address, false); }
    }

    uint BGSRefAlias.FromEventFillType.ForcedEventData
    {
      // Returned raw; this wrapper doesn't relate it to the event code.
      get { return Memory.ReadUInt32(Address + 4, false); }
    }

    public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
    {
      get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15512u); }
    }

    public override IntPtr Cast<T>()
    {
      Type type = typeof(T);

      int? num = null;

      if (type == typeof(BGSRefAlias.FromEventFillType))
      {
        num = 0;
      }

      if (num.HasValue)
      {
        return Address + num.Value;
      }

      return IntPtr.Zero;
    }
  }
}
