namespace BraraLix.GeometryAnalyzer.Models;

public class CutInfo
{
}
