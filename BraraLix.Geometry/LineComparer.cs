using System.Collections.Generic;
using Autodesk.Revit.DB;

namespace BraraLix.Geometry
{
	/// <summary>
	/// Class for comparing lines. 
	/// </summary>
	public class LineComparer : IEqualityComparer<Line>
	{
		/// <summary>
		/// Equality of A and B 
		/// </summary>
		public bool Equals(Line x, Line y)
		{
			return LineUtils.AreLinesEqual(x, y);
		}

		/// <summary>
		/// Gets Hash  
		/// </summary>
		public int GetHashCode(Line obj)
		{
			try
			{
				// Hash comes from the endpoints' text, start then end, so lines printing identical
				// endpoints land together.
				return (CurveUtils.GetEndPoint(obj, 0).ToString() + CurveUtils.GetEndPoint(obj, 1).ToString()).GetHashCode();
			}
			catch { }

			// Reached only when reading or printing an endpoint throws.
			return obj.GetHashCode();
		}
	}
}
