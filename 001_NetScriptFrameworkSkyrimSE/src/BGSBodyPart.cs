/*
 * One body part entry: fixed-string node, target, hit reaction prefix, part and gore names, two
 * model references, and a BGSBodyPartData.Data block holding its numeric values.
 */
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
namespace NetScriptFramework.SkyrimSE
{
  public interface BGSBodyPart : IMemoryObject
  {
    BSFixedString NodeName { get; }

    BSFixedString TargetName { get; }

    BSFixedString HitReactionVariablePrefix { get; }

    BSFixedString PartName { get; }

    BSFixedString GoreObjectName { get; }

    TESModel ExplosionSpecialDebris { get; }

    TESModelPSA PoseMatching { get; }

    BGSBodyPartData.Data Data { get; }
  }
}
