namespace BraraLix.GeometryAnalyzer.Models;

public class FaceInfo
{
}
