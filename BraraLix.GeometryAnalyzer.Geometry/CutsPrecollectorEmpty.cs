/*
 * Implements ICutsPrecollector without reading any geometry: CollectPossibleCuts ignores its
 * arguments and hands back the Cuts list, which stays empty unless a caller assigns one.
 */
using System.Collections.Generic;
using BraraLix.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces;
using BraraLix.GeometryAnalyzer.Models;

namespace BraraLix.GeometryAnalyzer.GeometryParsers.CutParsing.Cuts;

public class CutsPrecollectorEmpty : ICutsPrecollector
{
    public List<CutInfo> Cuts { get; set; } = [];

    public List<CutInfo> CollectPossibleCuts(
        IParsedElement parsedElement,
        List<FaceInfo> allFacesCur)
    {
        // Returns the stored list itself, so callers that modify the result also change Cuts.
        return Cuts;
    }
}
