/*
 * Manages controller sequences as a time controller. It holds them in an array of NiPointers, in a
 * map keyed by BSFixedString, and in a set of temporary blend sequences, and it also holds an
 * object palette.
 */
namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// NiControllerManager class.
    /// </summary>
    [Original("NiControllerManager")]
    public interface NiControllerManager : NiTimeController, IVirtualObject
    {
        NiTObjectArray<NiPointer<NiControllerSequence>> Sequences { get; }
        BSTHashMap2<BSFixedString, NiControllerSequence> SequenceMap { get; }
        NiTObjectSet<NiPointer<NiControllerSequence>> TempBlendSeqs { get; }
        NiPointer<NiAVObjectPalette> ObjectPalette { get; }
    }
}
