using Autodesk.Revit.DB;

namespace BraraLix.Geometry
{
	public static class LineUtils
	{
		/// <summary>
		/// Start meets start and end meets end, the order in which LineComparer hashes them.
		/// </summary>
		public static bool AreLinesEqual(Line x, Line y)
		{
			return CurveUtils.GetEndPoint(x, 0).IsAlmostEqualTo(CurveUtils.GetEndPoint(y, 0))
				&& CurveUtils.GetEndPoint(x, 1).IsAlmostEqualTo(CurveUtils.GetEndPoint(y, 1));
		}
	}
}
