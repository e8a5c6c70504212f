/*
 * Given a Revit document, returns the element list that CollectorUtils produces for the type fixed
 * at construction.
 */
using BraraLix.Common.ValueProviders.Interfaces;
using BraraLix.ElementUtils;
using Autodesk.Revit.DB;
using System;
using System.Collections.Generic;

namespace BraraLix.BimCore.Services.ElementProviders;

public class ElementsProviderOfType : IValueProvider<Document, List<Element>>
{
  Type _type;
  public ElementsProviderOfType(Type type)
  {
    _type = type;
  }

  public List<Element> Provide(Document doc)
  {
    // Each call repeats the lookup for the passed document and caches nothing.
    return CollectorUtils.GetElementsOfCategoryClass(doc, _type);
  }
}
