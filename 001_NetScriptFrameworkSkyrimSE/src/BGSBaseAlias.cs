/*
 * A quest alias that exposes its name, owning quest, numeric ID, flag word and fill type. It
 * extends only IVirtualObject, not TESForm.
 */
using NetScriptFramework.Tools;
namespace NetScriptFramework.SkyrimSE
{
  public interface BGSBaseAlias : IVirtualObject
  {
    BSFixedString AliasName { get; }

    TESQuest OwnerQuest { get; }

    int AliasID { get; }

    BGSBaseAlias.BaseAliasFlags AliasFlags { get; }

    BGSBaseAlias.BaseAliasFillTypes AliasFillType { get; }

    /// <summary>
    /// Stored as a 16-bit short, with values 0 through 7.
    /// </summary>
    public enum BaseAliasFillTypes : short
    {
      Conditions = 0,
      Forced = 1,
      FromAlias = 2,
      FromEvent = 3,
      Created = 4,
      FromExternal = 5,
      UniqueActor = 6,
      NearAlias = 7
    }

    /// <summary>
    /// Bits 0 to 22 are named in sequence, bit 23 (8388608) has no name, SceneOptional is bit 24
    /// and CreateIn is bit 31. For example, Optional | Essential = 2 + 64 = 66.
    /// </summary>
    public enum BaseAliasFlags : uint
    {
      None = 0u,
      Reserves = 1u,
      Optional = 2u,
      QuestObject = 4u,
      AllowReuse = 8u,
      AllowDead = 16u,
      LoadedOnly = 32u,
      Essential = 64u,
      AllowDisabled = 128u,
      StoreName = 256u,
      AllowReserved = 512u,
      Protected = 1024u,
      ForcedFromAlias = 2048u,
      AllowDestroyed = 4096u,
      FindPlayerClosest = 8192u,
      UsesNames = 16384u,
      InitiallyDisabled = 32768u,
      AllowCleared = 65536u,
      ClearNameOnRemove = 131072u,
      ActorsOnly = 262144u,
      Transient = 524288u,
      ExternalLink = 1048576u,
      NoPickpocket = 2097152u,
      DataAlias = 4194304u,
      SceneOptional = 16777216u,
      CreateIn = 2147483648u
    }
  }
}
