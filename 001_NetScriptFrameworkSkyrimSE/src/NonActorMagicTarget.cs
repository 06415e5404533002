/*
 * Represents a magic target for a non-actor object; it combines BSExtraData and MagicTarget and
 * exposes the target reference and its list of active effects.
 */
namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// NonActorMagicTarget class.
    /// </summary>
    [Original("NonActorMagicTarget")]
    public interface NonActorMagicTarget : BSExtraData, MagicTarget, IVirtualObject
    {
        TESObjectREFR TargetObject { get; }
        BSSimpleList<ActiveEffect> ActiveEffects { get; }
    }
}
