using System.Collections.Generic;
using BraraLix.GeometryAnalyzer.Models;

namespace BraraLix.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces;

public interface ICutsPrecollector
{
    List<CutInfo> CollectPossibleCuts(IParsedElement parsedElement, List<FaceInfo> allFacesCur);
}
