/*
 * Converts many different source collections into lists of BPMN.Element, with one overload per
 * source type and the same steps in each. Every overload returns null when its argument is null or
 * when HasItems reports false. Otherwise it sizes an array from GetCount, fills slot i with
 * ToElement applied to item i, and wraps the array in a new List. The first eighteen overloads
 * read items through GetItem and the rest through GetAt; apart from that accessor they do not
 * differ. Source order is kept, so the item at index 2 lands at index 2 of the result, and no
 * state is shared between calls.
 */
using System.Collections.Generic;

internal sealed partial class ElementConverter
{
    /// <summary>
    /// Callers get null rather than an empty list, both for a null process and for one whose
    /// HasItems is false, so the result must be null-checked before use.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DefinitionsModel2.Process2 p)
    {
        if ((p != null) && p.HasItems())
        {
            // The array length is read from GetCount once; a count of 4 gives slots 0 to 3, each
            // filled by the loop below.
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                // The ToElement overload that runs is fixed at compile time by the static type
                // GetItem returns, not by the runtime type of the item.
                arr[i] = ToElement(p.GetItem(i));
            }

            // The List constructor copies the array's contents, so the list's Count equals the
            // array length; four items give a Count of 4.
            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// A pool with two items yields a two-element list whose index 0 holds the converted first item
    /// and index 1 the converted second.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DefinitionsModel2.Pool p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                // Whatever ToElement returns, null included, is stored as is at index i; nothing
                // is filtered, merged or reordered.
                arr[i] = ToElement(p.GetItem(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// The &amp;&amp; short-circuits, so HasItems is never called on a null lane; a null lane goes
    /// straight to the null return at the end.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DefinitionsModel2.Lane p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                // Index i of the source maps to index i of the array, so a lane with items A, B, C
                // converts to a list in that same order.
                arr[i] = ToElement(p.GetItem(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// Each call builds a new list, so two calls on the same task return two separate list objects
    /// that can be changed independently.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DefinitionsModel2.Task2 p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetItem(i));
            }

            // Wrapping the filled array rather than adding items one by one gives a list with
            // exactly the converted items and no empty gaps.
            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// When HasItems is true the result is always a non-null list; when it is false the caller gets
    /// null, not a zero-length list.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DefinitionsModel2.Event p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                // Each item is fetched by position through GetItem, so the conversion depends on
                // the source keeping a stable order during the loop.
                arr[i] = ToElement(p.GetItem(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// For a gateway with three items the loop runs for i equal to 0, 1 and 2, and the returned
    /// list holds three converted elements.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DefinitionsModel2.Gateway p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetItem(i));
            }

            // After this line the list owns its own copy of the element references; later writes
            // to the local array would not reach it.
            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// The sequence is only read here; nothing is written back to it, so the source keeps its items
    /// after conversion.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DefinitionsModel2.Sequence2 p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                // One ToElement call per item; a sequence with 5 items costs exactly 5 conversions
                // and 5 GetItem calls.
                arr[i] = ToElement(p.GetItem(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// The subprocess's items are converted one level deep here; any nesting inside an item is left
    /// to the ToElement overload chosen for it.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DefinitionsModel2.Subprocess p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetItem(i));
            }

            // The returned list has the same length as the array sized from GetCount, one slot per
            // source item.
            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// A null participant and a participant without items are treated the same way: both return
    /// null without touching ToElement.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DefinitionsModel2.Participant p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                // Conversion order follows index order, so for a participant holding X then Y,
                // ToElement(X) runs before ToElement(Y).
                arr[i] = ToElement(p.GetItem(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// The overload for Message2 is chosen by the compile-time type of the argument; passing it as
    /// a base type would pick a different overload or fail to compile.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DefinitionsModel2.Message2 p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                // Each slot is written exactly once, so no slot keeps the default null value
                // unless ToElement itself returned null.
                arr[i] = ToElement(p.GetItem(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// With a signal holding a single item the array has length 1 and the result is a one-element
    /// list.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DefinitionsModel2.Signal2 p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetItem(i));
            }

            // Returning a List rather than the raw array lets callers append or remove elements
            // without resizing anything themselves.
            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// HasItems is checked before GetCount is used, so GetCount is only consulted for timers that
    /// report items.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DefinitionsModel2.Timer2 p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                // The value at position i in the timer is converted and placed at position i; with
                // two items, positions 0 and 1 are filled.
                arr[i] = ToElement(p.GetItem(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// A condition with no items returns null, so code that iterates the result must guard against
    /// null first.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DefinitionsModel2.Condition p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetItem(i));
            }

            // The new list takes all converted elements at once, in the order they were placed in
            // the array.
            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// A script with four items produces a list of four, indexed 0 to 3 in the script's own order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DefinitionsModel2.Script2 p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                // GetItem is called with indexes from 0 up to one less than GetCount, never
                // outside that range.
                arr[i] = ToElement(p.GetItem(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// Results are built from scratch on each call; nothing is cached between calls for the same
    /// assignment.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DefinitionsModel2.Assignment p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetItem(i));
            }

            // The list's first element is the conversion of the assignment's first item, and so on
            // to the last.
            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// Null input short-circuits to the null return, so a missing correlation never raises an error
    /// here.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DefinitionsModel2.Correlation p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                // Each converted element keeps the position of its source item, so a correlation
                // of three gives indexes 0, 1, 2.
                arr[i] = ToElement(p.GetItem(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// Definition items are converted in index order; with two items, ToElement runs twice and the
    /// list has Count 2.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DefinitionsModel2.Definition p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetItem(i));
            }

            // The returned list holds exactly the converted items; its size was fixed by GetCount
            // before the loop began.
            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// An extension whose HasItems is false returns null, the same result as passing null itself.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DefinitionsModel2.Extension p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                // The result of ToElement is stored without checks, so null results stay in the
                // list at their index.
                arr[i] = ToElement(p.GetItem(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// This is the first overload that reads items through GetAt instead of GetItem; apart from
    /// that accessor the steps are the same.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Engine.Collaboration p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                // GetAt takes the position i, so a collaboration with three items is read at 0, 1
                // and 2.
                arr[i] = ToElement(p.GetAt(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// The &amp;&amp; short-circuits: HasItems is skipped when the collection is null, and null is
    /// returned.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ParticipantModel2.ReportElementCollection p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                // ToElement is chosen at compile time from the static type GetAt returns for this
                // collection.
                arr[i] = ToElement(p.GetAt(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// A set with two items gives a two-element list, with the conversion of the item at position 0
    /// first.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ParticipantModel2.ReportElementSet p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetAt(i));
            }

            // The list constructor copies the array, so the list's Count matches the number of
            // items converted.
            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// A new list is created on each call; the span collection itself is only read, never changed.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ChoreographyModel.SpanCollection p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                // Each span is converted once, in position order, and stored at the same position
                // in the array.
                arr[i] = ToElement(p.GetAt(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// An image collection without items returns null, not an empty list, so callers must test for
    /// null.
    /// </summary>
    private static List<BPMN.Element> ToElementList(TextModel.ImageCollection p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                // For five images the loop fills array slots 0 through 4 with one ToElement result
                // each.
                arr[i] = ToElement(p.GetAt(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// The annotation is only read here; its items stay in place after conversion.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Importing.Annotation p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                // Every ToElement result is stored at the index of its source item, with no
                // filtering.
                arr[i] = ToElement(p.GetAt(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// A category with one item yields a single-element list; a category without items yields null.
    /// </summary>
    private static List<BPMN.Element> ToElementList(InterfaceModel.Category p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                // GetAt is called only for indexes from 0 to one less than GetCount.
                arr[i] = ToElement(p.GetAt(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// Two calls on the same diagram return two separate lists; changing one does not change the
    /// other.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ErrorModel2.Diagram2 p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetAt(i));
            }

            // Building the list from the filled array gives it exactly one entry per item, with no
            // gaps.
            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// Null input and input without items both return null without calling ToElement.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Mapping.Shape2 p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                // Shapes are converted in position order; with shapes S0 and S1 the list holds
                // their results in that order.
                arr[i] = ToElement(p.GetAt(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// An edge with three items produces three converted elements at indexes 0, 1 and 2.
    /// </summary>
    private static List<BPMN.Element> ToElementList(EscalationModel2.Edge2 p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                // A null returned by ToElement is kept at its slot rather than dropped.
                arr[i] = ToElement(p.GetAt(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// Bounds items are converted one by one; the result has as many entries as GetCount reported
    /// before the loop.
    /// </summary>
    private static List<BPMN.Element> ToElementList(SequenceFlowModel.Bounds p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetAt(i));
            }

            // The returned list is a new object, so changes to it do not alter the source bounds.
            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// A waypoint with no items gives null, the same result as a null waypoint.
    /// </summary>
    private static List<BPMN.Element> ToElementList(SequenceFlowModel.Waypoint p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                // With four waypoint items, GetAt is called at 0, 1, 2 and 3 and each result is
                // stored at the same index.
                arr[i] = ToElement(p.GetAt(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// The overload is picked by the static type of the argument; a Label2 always reaches this
    /// method.
    /// </summary>
    private static List<BPMN.Element> ToElementList(SequenceFlowModel.Label2 p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                // Each label item becomes one element, placed at the position it had in the
                // source.
                arr[i] = ToElement(p.GetAt(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// A plane with two items gives a list of two; a plane without items gives null.
    /// </summary>
    private static List<BPMN.Element> ToElementList(SequenceFlowModel.Plane2 p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                // ToElement runs once per plane item, in ascending index order.
                arr[i] = ToElement(p.GetAt(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// Returning null for an empty style means callers cannot tell a null style from an empty one
    /// by the result alone.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ConditionModel2.Style p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                // Whatever ToElement returns for each style item is stored directly, null
                // included.
                arr[i] = ToElement(p.GetAt(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// The font is only read; a new list is returned and the font's own items are left as they are.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ExtensionModel2.Font2 p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetAt(i));
            }

            // List length equals the array length, which is the count read when the array was
            // created.
            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// For a color with three items the result has Count 3, ordered as the color's items.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Caching.Color p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                // Item i is converted and stored at slot i, so source and result positions match
                // one to one.
                arr[i] = ToElement(p.GetAt(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// The &amp;&amp; short-circuits on a null marker, so HasItems and GetCount are never called on
    /// null.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Indexing.Marker p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetAt(i));
            }

            // The list copies the converted references from the array in the same order.
            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// A resource with one item returns a one-element list; with no items it returns null.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DocumentModel.Resource p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                // GetAt is the only accessor used; indexes run from 0 to GetCount minus one.
                arr[i] = ToElement(p.GetAt(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// Each call builds its own list, so results from separate calls on the same role are
    /// independent objects.
    /// </summary>
    private static List<BPMN.Element> ToElementList(SchemaModel.Role p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                // The ToElement result is stored without any check, so a null result stays in the
                // list.
                arr[i] = ToElement(p.GetAt(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// For a rule with two items the loop runs twice and the result holds both converted elements
    /// in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Nodes.Rule p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetAt(i));
            }

            // The list is built from the fully filled array, so it is never returned half-filled.
            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// A null operation or one without items returns null rather than an empty list.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Nodes.Operation p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                // Position i in the operation maps to position i in the result.
                arr[i] = ToElement(p.GetAt(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// The interface is only read; its items are not changed by the conversion.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Nodes.Interface p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                // Which ToElement overload runs is fixed by the static type GetAt returns here.
                arr[i] = ToElement(p.GetAt(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// With an import of three items the list has indexes 0, 1 and 2 in the import's own order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Nodes.Import p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetAt(i));
            }

            // The returned list holds one entry per converted item, sized from GetCount.
            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// An export without items returns null, so callers must null-check the result before
    /// iterating.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Nodes.Export p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                // Each export item is converted once and stored at its original index.
                arr[i] = ToElement(p.GetAt(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// A boundary with one item gives a single-element list holding its conversion.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Nodes.Boundary p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                // Null results from ToElement are kept in place, not skipped.
                arr[i] = ToElement(p.GetAt(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// Null input returns null at once, without calling HasItems or ToElement.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Nodes.Compensation2 p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetAt(i));
            }

            // The list copies the array's references, so the list keeps the same order as the
            // source.
            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// For a catch with two items ToElement runs at index 0 and then at index 1.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Nodes.Catch p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetAt(i));
            }

            // A new list is returned on every call, so repeated calls do not share a list object.
            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// A throw without items returns null rather than an empty list.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Nodes.Throw p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                // Items are read through GetAt in ascending order and converted one at a time.
                arr[i] = ToElement(p.GetAt(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// A start with four items yields four converted elements at indexes 0 to 3.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Nodes.Start2 p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetAt(i));
            }

            // The returned list's Count matches the array length set before the loop.
            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// An end that is null or reports no items returns null.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Nodes.End2 p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                // The conversion of item i is stored at slot i without any filtering.
                arr[i] = ToElement(p.GetAt(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// The intermediate is read, not modified, and a fresh list is returned.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Nodes.Intermediate2 p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                // ToElement runs once for each index from 0 to GetCount minus one.
                arr[i] = ToElement(p.GetAt(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// For a multi with three items the list holds three entries in the same order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Nodes.Multi p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetAt(i));
            }

            // The list takes its own copy of the array's references when it is constructed.
            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// A call without items returns null, the same result as a null call.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Nodes.Call p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                // Position i of the call's items maps to position i of the result list.
                arr[i] = ToElement(p.GetAt(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// The activity's items are converted one level deep; nesting inside an item is handled by the
    /// ToElement overload chosen for it.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Nodes.Activity2 p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                // A null from ToElement stays at its slot, so the list may contain null entries.
                arr[i] = ToElement(p.GetAt(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// A loop with two items yields a two-element list ordered as the source.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Nodes.Loop2 p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetAt(i));
            }

            // The result holds one entry per item, sized from GetCount before conversion.
            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// Null or item-less input returns null, so callers must check before using the list.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Nodes.Ad p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                // GetAt is called with each index from 0 upward, once per item.
                arr[i] = ToElement(p.GetAt(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// Each call on a transaction builds a new, independent list.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Nodes.Transaction2 p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                // ToElement is chosen at compile time from the static type GetAt returns for a
                // transaction.
                arr[i] = ToElement(p.GetAt(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// An escalation with three items produces three converted elements at indexes 0 to 2.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Nodes.Escalation2 p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetAt(i));
            }

            // The list is built only after every slot has been filled.
            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// An error event without items returns null instead of an empty list.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Nodes.ErrorEvent p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                // Each result is stored at the index of its source item, null included.
                arr[i] = ToElement(p.GetAt(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// A rendezvous with a single item gives a one-element list.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Nodes.Rendezvous p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetAt(i));
            }

            // The list copies the filled array, keeping the source order.
            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// A null cancel returns null without calling any member on it.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Nodes.Cancel2 p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                // Items are converted in ascending index order, one ToElement call each.
                arr[i] = ToElement(p.GetAt(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// With two link items the result holds their conversions at indexes 0 and 1.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Nodes.Link2 p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetAt(i));
            }

            // A fresh list is returned, so the link's own items are untouched.
            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// A terminate without items returns null, like a null terminate.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Nodes.Terminate2 p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                // The conversion of item i goes to slot i, with no filtering or merging.
                arr[i] = ToElement(p.GetAt(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// For a pause with four items the result has Count 4 in source order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Nodes.Pause p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetAt(i));
            }

            // The list holds exactly the converted items, one per source position.
            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// A null wait or one without items returns null rather than an empty list.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Nodes.Wait p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                // GetAt is called with each index from 0 to GetCount minus one.
                arr[i] = ToElement(p.GetAt(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// Each call on a resume builds a new list, independent of earlier results.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Nodes.Resume p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                // A null result from ToElement is kept at its index.
                arr[i] = ToElement(p.GetAt(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// A retry with three items yields three elements at indexes 0, 1 and 2.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Nodes.Retry p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetAt(i));
            }

            // The list copies the array's references in order when constructed.
            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    /// <summary>
    /// A throttle without items returns null, so callers must null-check before iterating.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Nodes.Throttle p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                // Each throttle item is converted once and stored at its original position.
                arr[i] = ToElement(p.GetAt(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }
}
