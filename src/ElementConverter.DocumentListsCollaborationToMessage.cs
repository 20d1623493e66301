using System.Collections.Generic;
using BPMN;
#nullable disable
internal sealed partial class ElementConverter
{
    /// <summary>
    /// Every overload below follows one rule, described here for ElementSource01. The "gate" call
    /// decides between null and a list. The "count" call sizes the result. The "items" call is
    /// passed each index from 0 up to the count. The overload is chosen from the argument's static
    /// type.
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource01 source)
    {
        // A null source or a false HasItems() gives null, not an empty list, so callers must check for
        // null. A true HasItems() with a count of 0 still gives an empty, non-null list.
        if (source != null && source.HasItems())
        {
            // The array length is fixed by this first GetCount() call, but the loop condition calls
            // GetCount() again on every pass. GetCount() must therefore return the same value for the whole
            // conversion. A negative count makes the array creation throw OverflowException.
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            // The list is built only after the array is fully filled, so an exception from GetAt or
            // ToElement returns no partial list. The list copies the array's items, and the array
            // is not kept.
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource02 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource03 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource04 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource05 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource06 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource07 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource08 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource09 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource10 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource11 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource12 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource13 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource14 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource15 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource16 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource17 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource18 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource19 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource20 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource21 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource22 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource23 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource24 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource25 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource26 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource27 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource28 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource29 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource30 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource31 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource32 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource33 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource34 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource35 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource36 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource37 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource38 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource39 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource40 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource41 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource42 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource43 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource44 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource45 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource46 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource47 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource48 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource49 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource50 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource51 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource52 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource53 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource54 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource55 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource56 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource57 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource58 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource59 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource60 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource61 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource62 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource63 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource64 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource65 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource66 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate HasItems(), count GetCount(), items GetAt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource67 source)
    {
        if (source != null && source.HasItems())
        {
            Element[] elementArray = new Element[source.GetCount()];
            for (int index = 0; index < source.GetCount(); ++index)
                elementArray[index] = ToElement(source.GetAt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }
}
