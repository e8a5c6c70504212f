// Stand-in for Revit's database API (Autodesk.Revit.DB): Revit is the host program and is not rebuilt.
// It holds only the members that the parts call; what Revit itself does (putting elements into a
// document, failure messages and attempted resolutions into an accessor) is done through the constructors.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace Autodesk.Revit.DB
{
    public class ElementId
    {
        private readonly long _value;

        public ElementId(long value)
        {
            _value = value;
        }

        public override string ToString() => _value.ToString(CultureInfo.InvariantCulture);
    }

    public class Element
    {
        public Element(ElementId id, string uniqueId)
        {
            Id = id;
            UniqueId = uniqueId;
        }

        public ElementId Id { get; }
        public string UniqueId { get; }
    }

    public class FamilySymbol : Element
    {
        public FamilySymbol(ElementId id, string uniqueId) : base(id, uniqueId) { }
    }

    public class Document
    {
        internal readonly List<Element> Elements;

        public Document(params Element[] elements)
        {
            Elements = elements.ToList();
        }
    }

    public class FilteredElementCollector
    {
        private IEnumerable<Element> _elements;

        public FilteredElementCollector(Document document)
        {
            _elements = document.Elements;
        }

        public FilteredElementCollector OfClass(Type type)
        {
            _elements = _elements.Where(type.IsInstanceOfType);
            return this;
        }

        public IList<Element> ToElements() => _elements.ToList();
    }

    public class XYZ
    {
        public XYZ(double x, double y, double z)
        {
            X = x;
            Y = y;
            Z = z;
        }

        public double X { get; }
        public double Y { get; }
        public double Z { get; }

        public bool IsAlmostEqualTo(XYZ source) =>
            Math.Abs(X - source.X) < 1e-9 && Math.Abs(Y - source.Y) < 1e-9 && Math.Abs(Z - source.Z) < 1e-9;

        public override string ToString() => string.Format(CultureInfo.InvariantCulture, "({0:F9}, {1:F9}, {2:F9})", X, Y, Z);
    }

    public abstract class Curve
    {
        private readonly XYZ[] _endPoints;

        protected Curve(XYZ start, XYZ end)
        {
            _endPoints = [start, end];
        }

        public XYZ GetEndPoint(int index) => _endPoints[index];
    }

    public class Line : Curve
    {
        private Line(XYZ start, XYZ end) : base(start, end) { }

        public static Line CreateBound(XYZ start, XYZ end) => new Line(start, end);
    }

    public class Rectangle
    {
        public Rectangle(int left, int top, int right, int bottom) { }
    }

    public enum FailureProcessingResult
    {
        Continue,
        ProceedWithRollBack
    }

    public enum FailureResolutionType
    {
        Default
    }

    public class FailureDefinitionId
    {
    }

    public static class BuiltInFailures
    {
        public static class FamilyFailures
        {
            public static FailureDefinitionId CannotMakeTypeCB { get; } = new FailureDefinitionId();
        }
    }

    public class FailureMessageAccessor
    {
        private readonly FailureDefinitionId _definitionId;
        internal readonly IList<FailureResolutionType> AttemptedResolutionTypes;

        public FailureMessageAccessor(FailureDefinitionId definitionId, params FailureResolutionType[] attemptedResolutionTypes)
        {
            _definitionId = definitionId;
            AttemptedResolutionTypes = attemptedResolutionTypes;
        }

        public FailureDefinitionId GetFailureDefinitionId() => _definitionId;
    }

    public class FailuresAccessor
    {
        private readonly IList<FailureMessageAccessor> _messages;

        public FailuresAccessor(params FailureMessageAccessor[] messages)
        {
            _messages = messages;
        }

        public IList<FailureMessageAccessor> GetFailureMessages() => _messages;

        public IList<FailureResolutionType> GetAttemptedResolutionTypes(FailureMessageAccessor failureMessage) =>
            failureMessage.AttemptedResolutionTypes;
    }

    public interface IFailuresPreprocessor
    {
        FailureProcessingResult PreprocessFailures(FailuresAccessor failuresAccessor);
    }
}
