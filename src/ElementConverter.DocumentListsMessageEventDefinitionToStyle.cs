/*
 * Converts a loaded definitions tree into generic Element objects, each holding a type name, text
 * attributes and named child lists. Each ToElement overload creates one Element and takes its
 * TypeName from the LocalName of the node that GetNode() returns. It passes its text fields
 * through FormatDisplayText and fills each child list by calling the ToElementList overload that
 * matches that list's declared type. Each ToElementList overload calls a ToElement overload for
 * every item, so the two groups call into each other and convert a tree depth first. All keys come
 * from StringTable.GetName with fixed ids, and shared fields reuse the same ids across node kinds.
 * The shown methods are static and keep no state of their own, so they need no set order of calls.
 */
using System.Collections.Generic;
using BPMN;

internal sealed partial class ElementConverter
{
    /// <summary>
    /// Turns one typed source list into generic elements. It returns null when value is null or
    /// HasItems() is false. When HasItems() is true and the count is zero, it returns an empty list, so later
    /// stages see "absent" and "empty" as two different states. Every ToElementList overload below
    /// keeps this same rule, each with its own flag, count and item accessor.
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList01 value)
    {
        // The && stops at a null list, so HasItems() is never called on null. A null list and a false
        // HasItems() both give null.
        if (value != null && value.HasItems() == true)
        {
            // A negative count from GetCount() makes this allocation throw OverflowException, so no
            // list is returned at all.
            Element[] items = new Element[value.GetCount()];
            // GetCount() is read again on every pass and must give the same count that sized the array.
            // A larger value would index past the array. A smaller one would leave null entries at
            // the end of the result.
            for (int i = 0; i < value.GetCount(); i++)
            {
                // The ToElement overload is picked at compile time from the return type of GetAt(i).
                // Changing that type changes which mapping runs. A null item fails inside
                // ToElement, which calls GetNode() on its argument straight away.
                items[i] = ToElement(value.GetAt(i));
            }
            // The List constructor copies the array's entries into a new list of the same length.
            // The array is only scratch space that goes out of scope here, and the caller gets the
            // list alone, which holds the same Element objects the array held.
            return new List<Element>(items);
        }
        // This path is reached when value is null or HasItems() is not true. On this path neither
        // GetCount() nor GetAt() is ever called, so a source list that cannot report a count is
        // still handled.
        return null;
    }

    /// <summary>
    /// Same rule as the first overload. HasItems() gates the copy, and GetCount() both sizes the array and
    /// bounds the loop, so it must not change while the items are converted.
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList02 value)
    {
        // Example: HasItems() returns false while GetCount() would return 5. The && fails, the
        // method skips to the final return and gives null, and GetCount() is never reached, so the
        // 5 plays no part.
        if (value != null && value.HasItems() == true)
        {
            // With GetCount() at 3, the array gets slots 0, 1 and 2. Each slot starts as null and
            // holds an Element only after the loop has written to it.
            Element[] items = new Element[value.GetCount()];
            // The loop test calls GetCount() once more than there are items. For a count of 3 it
            // runs four times: three times to admit i = 0, 1 and 2, and once more to end the loop
            // at i = 3.
            for (int i = 0; i < value.GetCount(); i++)
            {
                // Items are converted in index order. Each ToElement call, including any child
                // lists that its mapping converts, returns before GetAt is called for the next
                // index, so a nested item's whole subtree is built first.
                items[i] = ToElement(value.GetAt(i));
            }
            // An exception from any GetAt or ToElement call leaves this line unreached. The caller
            // then gets no list at all, never a partial one holding only the items converted so
            // far.
            return new List<Element>(items);
        }
        // The ToElement mappings in this class store this null as is under their key and do not
        // turn it into an empty list, so the absent state reaches the finished Element unchanged.
        return null;
    }

    /// <summary>
    /// Overload resolution on the argument's declared type picks this method. An untyped null
    /// literal would be ambiguous among all these overloads and would not compile. A null held in a
    /// variable of this list type lands here and gives null.
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList03 value)
    {
        // Trace with HasItems() true and GetCount() at 0: the array has length 0, the loop test 0
        // < 0 fails at once, the body never runs, and an empty list comes back.
        if (value != null && value.HasItems() == true)
        {
            // If GetCount() returned 2 here and 3 on a later loop test, then at i = 2 the write
            // would throw IndexOutOfRangeException, and the method would end before any list was
            // built.
            Element[] items = new Element[value.GetCount()];
            for (int i = 0; i < value.GetCount(); i++)
            {
                items[i] = ToElement(value.GetAt(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList04 value)
    {
        if (value != null && value.HasItems() == true)
        {
            Element[] items = new Element[value.GetCount()];
            for (int i = 0; i < value.GetCount(); i++)
            {
                items[i] = ToElement(value.GetAt(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList05 value)
    {
        if (value != null && value.HasItems() == true)
        {
            // Every call allocates a new array and a new list. Two calls on the same source list
            // therefore return two separate List objects, and adding to one never changes the
            // other.
            Element[] items = new Element[value.GetCount()];
            for (int i = 0; i < value.GetCount(); i++)
            {
                items[i] = ToElement(value.GetAt(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList06 value)
    {
        if (value != null && value.HasItems() == true)
        {
            Element[] items = new Element[value.GetCount()];
            for (int i = 0; i < value.GetCount(); i++)
            {
                items[i] = ToElement(value.GetAt(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList07 value)
    {
        if (value != null && value.HasItems() == true)
        {
            Element[] items = new Element[value.GetCount()];
            for (int i = 0; i < value.GetCount(); i++)
            {
                // GetAt receives only the indexes 0 through GetCount() - 1, in rising order. With
                // a count of 4 it is called with 0, 1, 2 and 3, once each.
                items[i] = ToElement(value.GetAt(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList08 value)
    {
        if (value != null && value.HasItems() == true)
        {
            Element[] items = new Element[value.GetCount()];
            for (int i = 0; i < value.GetCount(); i++)
            {
                items[i] = ToElement(value.GetAt(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList09 value)
    {
        if (value != null && value.HasItems() == true)
        {
            Element[] items = new Element[value.GetCount()];
            for (int i = 0; i < value.GetCount(); i++)
            {
                items[i] = ToElement(value.GetAt(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList10 value)
    {
        if (value != null && value.HasItems() == true)
        {
            Element[] items = new Element[value.GetCount()];
            for (int i = 0; i < value.GetCount(); i++)
            {
                items[i] = ToElement(value.GetAt(i));
            }
            return new List<Element>(items);
        }
        // In the absent case, no array or list is allocated at all, and only the null reference
        // goes back to the caller.
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList11 value)
    {
        if (value != null && value.HasItems() == true)
        {
            Element[] items = new Element[value.GetCount()];
            for (int i = 0; i < value.GetCount(); i++)
            {
                items[i] = ToElement(value.GetAt(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList12 value)
    {
        if (value != null && value.HasItems() == true)
        {
            Element[] items = new Element[value.GetCount()];
            for (int i = 0; i < value.GetCount(); i++)
            {
                items[i] = ToElement(value.GetAt(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList13 value)
    {
        if (value != null && value.HasItems() == true)
        {
            Element[] items = new Element[value.GetCount()];
            for (int i = 0; i < value.GetCount(); i++)
            {
                items[i] = ToElement(value.GetAt(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList14 value)
    {
        if (value != null && value.HasItems() == true)
        {
            Element[] items = new Element[value.GetCount()];
            for (int i = 0; i < value.GetCount(); i++)
            {
                items[i] = ToElement(value.GetAt(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList15 value)
    {
        if (value != null && value.HasItems() == true)
        {
            // The array's element type is Element, so whatever the ToElement overload returns fits
            // without a cast. If that overload ever returned null, the null would be stored in
            // this slot as is.
            Element[] items = new Element[value.GetCount()];
            for (int i = 0; i < value.GetCount(); i++)
            {
                items[i] = ToElement(value.GetAt(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList16 value)
    {
        if (value != null && value.HasItems() == true)
        {
            Element[] items = new Element[value.GetCount()];
            for (int i = 0; i < value.GetCount(); i++)
            {
                items[i] = ToElement(value.GetAt(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList17 value)
    {
        if (value != null && value.HasItems() == true)
        {
            Element[] items = new Element[value.GetCount()];
            for (int i = 0; i < value.GetCount(); i++)
            {
                items[i] = ToElement(value.GetAt(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList18 value)
    {
        if (value != null && value.HasItems() == true)
        {
            Element[] items = new Element[value.GetCount()];
            for (int i = 0; i < value.GetCount(); i++)
            {
                items[i] = ToElement(value.GetAt(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList19 value)
    {
        if (value != null && value.HasItems() == true)
        {
            Element[] items = new Element[value.GetCount()];
            for (int i = 0; i < value.GetCount(); i++)
            {
                items[i] = ToElement(value.GetAt(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    /// <summary>
    /// The declared parameter type is all that ties a source list to this body. A caller holding
    /// the list as object reaches none of these overloads without first casting it to its list
    /// type.
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList20 value)
    {
        if (value != null && value.HasItems() == true)
        {
            Element[] items = new Element[value.GetCount()];
            for (int i = 0; i < value.GetCount(); i++)
            {
                items[i] = ToElement(value.GetAt(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList21 value)
    {
        if (value != null && value.HasItems() == true)
        {
            Element[] items = new Element[value.GetCount()];
            for (int i = 0; i < value.GetCount(); i++)
            {
                items[i] = ToElement(value.GetAt(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList22 value)
    {
        if (value != null && value.HasItems() == true)
        {
            Element[] items = new Element[value.GetCount()];
            for (int i = 0; i < value.GetCount(); i++)
            {
                items[i] = ToElement(value.GetAt(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList23 value)
    {
        if (value != null && value.HasItems() == true)
        {
            Element[] items = new Element[value.GetCount()];
            for (int i = 0; i < value.GetCount(); i++)
            {
                items[i] = ToElement(value.GetAt(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList24 value)
    {
        if (value != null && value.HasItems() == true)
        {
            Element[] items = new Element[value.GetCount()];
            for (int i = 0; i < value.GetCount(); i++)
            {
                items[i] = ToElement(value.GetAt(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList25 value)
    {
        if (value != null && value.HasItems() == true)
        {
            Element[] items = new Element[value.GetCount()];
            for (int i = 0; i < value.GetCount(); i++)
            {
                items[i] = ToElement(value.GetAt(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList26 value)
    {
        if (value != null && value.HasItems() == true)
        {
            Element[] items = new Element[value.GetCount()];
            for (int i = 0; i < value.GetCount(); i++)
            {
                items[i] = ToElement(value.GetAt(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList27 value)
    {
        if (value != null && value.HasItems() == true)
        {
            Element[] items = new Element[value.GetCount()];
            for (int i = 0; i < value.GetCount(); i++)
            {
                items[i] = ToElement(value.GetAt(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList28 value)
    {
        if (value != null && value.HasItems() == true)
        {
            Element[] items = new Element[value.GetCount()];
            for (int i = 0; i < value.GetCount(); i++)
            {
                items[i] = ToElement(value.GetAt(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList29 value)
    {
        if (value != null && value.HasItems() == true)
        {
            Element[] items = new Element[value.GetCount()];
            for (int i = 0; i < value.GetCount(); i++)
            {
                items[i] = ToElement(value.GetAt(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList30 value)
    {
        if (value != null && value.HasItems() == true)
        {
            // The array is sized before any item is converted, so a count of 1000 costs one
            // allocation for all slots. The List copy at the end makes a second allocation of the
            // same length.
            Element[] items = new Element[value.GetCount()];
            for (int i = 0; i < value.GetCount(); i++)
            {
                items[i] = ToElement(value.GetAt(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList31 value)
    {
        if (value != null && value.HasItems() == true)
        {
            Element[] items = new Element[value.GetCount()];
            for (int i = 0; i < value.GetCount(); i++)
            {
                items[i] = ToElement(value.GetAt(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList32 value)
    {
        if (value != null && value.HasItems() == true)
        {
            Element[] items = new Element[value.GetCount()];
            for (int i = 0; i < value.GetCount(); i++)
            {
                items[i] = ToElement(value.GetAt(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList33 value)
    {
        if (value != null && value.HasItems() == true)
        {
            Element[] items = new Element[value.GetCount()];
            for (int i = 0; i < value.GetCount(); i++)
            {
                items[i] = ToElement(value.GetAt(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList34 value)
    {
        if (value != null && value.HasItems() == true)
        {
            Element[] items = new Element[value.GetCount()];
            for (int i = 0; i < value.GetCount(); i++)
            {
                items[i] = ToElement(value.GetAt(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList35 value)
    {
        if (value != null && value.HasItems() == true)
        {
            Element[] items = new Element[value.GetCount()];
            for (int i = 0; i < value.GetCount(); i++)
            {
                // ToElement takes only the item itself. The index i and the source list never
                // reach the mapping, so an item is converted the same way whatever its position.
                items[i] = ToElement(value.GetAt(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList36 value)
    {
        if (value != null && value.HasItems() == true)
        {
            Element[] items = new Element[value.GetCount()];
            for (int i = 0; i < value.GetCount(); i++)
            {
                items[i] = ToElement(value.GetAt(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList37 value)
    {
        if (value != null && value.HasItems() == true)
        {
            Element[] items = new Element[value.GetCount()];
            for (int i = 0; i < value.GetCount(); i++)
            {
                items[i] = ToElement(value.GetAt(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList38 value)
    {
        if (value != null && value.HasItems() == true)
        {
            Element[] items = new Element[value.GetCount()];
            for (int i = 0; i < value.GetCount(); i++)
            {
                items[i] = ToElement(value.GetAt(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList39 value)
    {
        if (value != null && value.HasItems() == true)
        {
            Element[] items = new Element[value.GetCount()];
            for (int i = 0; i < value.GetCount(); i++)
            {
                items[i] = ToElement(value.GetAt(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList40 value)
    {
        // The check and the sizing are separate calls on the same value. If the list's count
        // changes between HasItems() and this allocation, the array is sized by the later value.
        if (value != null && value.HasItems() == true)
        {
            Element[] items = new Element[value.GetCount()];
            for (int i = 0; i < value.GetCount(); i++)
            {
                items[i] = ToElement(value.GetAt(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList41 value)
    {
        if (value != null && value.HasItems() == true)
        {
            Element[] items = new Element[value.GetCount()];
            for (int i = 0; i < value.GetCount(); i++)
            {
                items[i] = ToElement(value.GetAt(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList42 value)
    {
        if (value != null && value.HasItems() == true)
        {
            Element[] items = new Element[value.GetCount()];
            for (int i = 0; i < value.GetCount(); i++)
            {
                items[i] = ToElement(value.GetAt(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList43 value)
    {
        if (value != null && value.HasItems() == true)
        {
            Element[] items = new Element[value.GetCount()];
            for (int i = 0; i < value.GetCount(); i++)
            {
                items[i] = ToElement(value.GetAt(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList44 value)
    {
        if (value != null && value.HasItems() == true)
        {
            Element[] items = new Element[value.GetCount()];
            for (int i = 0; i < value.GetCount(); i++)
            {
                items[i] = ToElement(value.GetAt(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList45 value)
    {
        if (value != null && value.HasItems() == true)
        {
            Element[] items = new Element[value.GetCount()];
            for (int i = 0; i < value.GetCount(); i++)
            {
                items[i] = ToElement(value.GetAt(i));
            }
            // The returned list's Count always equals the array's length, which is the GetCount()
            // value read at allocation. With 7 items it is 7, no more and no fewer.
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList46 value)
    {
        if (value != null && value.HasItems() == true)
        {
            Element[] items = new Element[value.GetCount()];
            for (int i = 0; i < value.GetCount(); i++)
            {
                items[i] = ToElement(value.GetAt(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList47 value)
    {
        if (value != null && value.HasItems() == true)
        {
            Element[] items = new Element[value.GetCount()];
            for (int i = 0; i < value.GetCount(); i++)
            {
                items[i] = ToElement(value.GetAt(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList48 value)
    {
        if (value != null && value.HasItems() == true)
        {
            Element[] items = new Element[value.GetCount()];
            for (int i = 0; i < value.GetCount(); i++)
            {
                items[i] = ToElement(value.GetAt(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList49 value)
    {
        if (value != null && value.HasItems() == true)
        {
            Element[] items = new Element[value.GetCount()];
            for (int i = 0; i < value.GetCount(); i++)
            {
                items[i] = ToElement(value.GetAt(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList50 value)
    {
        if (value != null && value.HasItems() == true)
        {
            Element[] items = new Element[value.GetCount()];
            for (int i = 0; i < value.GetCount(); i++)
            {
                items[i] = ToElement(value.GetAt(i));
            }
            return new List<Element>(items);
        }
        // The same null comes back whether the source list was missing entirely or was present but
        // reported no items. Callers cannot tell those two cases apart from this result.
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList51 value)
    {
        if (value != null && value.HasItems() == true)
        {
            Element[] items = new Element[value.GetCount()];
            for (int i = 0; i < value.GetCount(); i++)
            {
                items[i] = ToElement(value.GetAt(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList52 value)
    {
        if (value != null && value.HasItems() == true)
        {
            Element[] items = new Element[value.GetCount()];
            for (int i = 0; i < value.GetCount(); i++)
            {
                items[i] = ToElement(value.GetAt(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList53 value)
    {
        if (value != null && value.HasItems() == true)
        {
            Element[] items = new Element[value.GetCount()];
            for (int i = 0; i < value.GetCount(); i++)
            {
                items[i] = ToElement(value.GetAt(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList54 value)
    {
        if (value != null && value.HasItems() == true)
        {
            Element[] items = new Element[value.GetCount()];
            for (int i = 0; i < value.GetCount(); i++)
            {
                items[i] = ToElement(value.GetAt(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList55 value)
    {
        if (value != null && value.HasItems() == true)
        {
            // An allocation too large for the runtime to satisfy throws OutOfMemoryException. A
            // very large count therefore fails here, before any item is read through GetAt.
            Element[] items = new Element[value.GetCount()];
            for (int i = 0; i < value.GetCount(); i++)
            {
                items[i] = ToElement(value.GetAt(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList56 value)
    {
        if (value != null && value.HasItems() == true)
        {
            Element[] items = new Element[value.GetCount()];
            for (int i = 0; i < value.GetCount(); i++)
            {
                items[i] = ToElement(value.GetAt(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList57 value)
    {
        if (value != null && value.HasItems() == true)
        {
            Element[] items = new Element[value.GetCount()];
            for (int i = 0; i < value.GetCount(); i++)
            {
                items[i] = ToElement(value.GetAt(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList58 value)
    {
        if (value != null && value.HasItems() == true)
        {
            Element[] items = new Element[value.GetCount()];
            for (int i = 0; i < value.GetCount(); i++)
            {
                items[i] = ToElement(value.GetAt(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList59 value)
    {
        if (value != null && value.HasItems() == true)
        {
            Element[] items = new Element[value.GetCount()];
            for (int i = 0; i < value.GetCount(); i++)
            {
                items[i] = ToElement(value.GetAt(i));
            }
            return new List<Element>(items);
        }
        // Every ToElementList overload, from the first to this last one, has this same body and
        // differs only in its declared parameter type. A change to the rule has to be made in each
        // one for all lists to keep behaving alike.
        return null;
    }

    /// <summary>
    /// Maps a leaf node to an element with four text attributes and no child lists. value must not
    /// be null, since GetNode() is called on it first.
    /// </summary>
    public static Element ToElement(PlainNode value)
    {
        // Attributes and Elements are used right after construction with no null check, so Element
        // must create both collections itself. Each call builds a new Element, so two nodes never
        // share these collections through this method.
        Element item = new Element();
        // TypeName is read from the node that GetNode() returns, not from the C# type of value.
        // The same overload can therefore produce elements whose TypeName values differ.
        item.TypeName = value.GetNode().LocalName;
        // Each value goes through FormatDisplayText, so the attributes hold text rather than the
        // source values. The four key ids here are the same ones ToElement(ContainerNode) uses for
        // Name to Id, so both node kinds expose these fields under the same attribute names.
        item.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(value.Name));
        item.Attributes.Add(StringTable.GetName(521737765), FormatDisplayText(value.Documentation));
        item.Attributes.Add(StringTable.GetName(521737737), FormatDisplayText(value.Resolution));
        // Id is added last here, while the report mappings add it between their child lists.
        // Fields line up across node kinds by key id, not by their position in the collection.
        item.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(value.Id));
        // Nothing is added to Elements here, so the child collection stays as the Element
        // constructor left it.
        return item;
    }

    public static Element ToElement(ContainerNode value)
    {
        Element item = new Element();
        // As in every other mapping, GetNode() runs before any list or attribute is read, so a
        // null ContainerNode fails before any child conversion starts.
        item.TypeName = value.GetNode().LocalName;
        // BPMNPlane and BPMNLabelStyle each go through the ToElementList overload that matches their declared type.
        // The key is added even when that overload returns null, so a consumer has to handle a
        // null list under an existing key.
        item.Elements.Add(StringTable.GetName(521734909), ToElementList(value.BPMNPlane));
        // BPMNLabelStyle is converted only after BPMNPlane has been fully converted. An exception
        // while converting the first list stops this node before its second list or any attribute
        // is added.
        item.Elements.Add(StringTable.GetName(521734862), ToElementList(value.BPMNLabelStyle));
        // The attributes come after both lists here, so FormatDisplayText runs on Name only after
        // both child lists have been fully built.
        item.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(value.Name));
        item.Attributes.Add(StringTable.GetName(521737765), FormatDisplayText(value.Documentation));
        item.Attributes.Add(StringTable.GetName(521737737), FormatDisplayText(value.Resolution));
        item.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(value.Id));
        return item;
    }

    /// <summary>
    /// Maps a node with one attribute and one child list. Id is stored under the same key id that
    /// PlainNode and ContainerNode use for Id, so consumers read both under one attribute name.
    /// </summary>
    public static Element ToElement(LinkNode value)
    {
        Element item = new Element();
        item.TypeName = value.GetNode().LocalName;
        // No Name, Documentation or Resolution value is read from a LinkNode. Id is its only
        // attribute.
        item.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(value.Id));
        // This key id for Extension is shared by every report mapping below, so their main child lists
        // are all found under one name.
        item.Elements.Add(StringTable.GetName(521737901), ToElementList(value.Extension));
        return item;
    }

    /// <summary>
    /// ConditionNode and ReportHeader are mapped in exactly the same way. The Waypoint list, the Id
    /// attribute and the Extension list go in that order, under the same three key ids.
    /// </summary>
    public static Element ToElement(ConditionNode value)
    {
        Element item = new Element();
        // GetNode() is the first call made on value, here and in every mapping below, so each of
        // them fails on a null argument before any conversion starts.
        item.TypeName = value.GetNode().LocalName;
        // This key id for Waypoint is also used by ReportHeader and ReportSection.
        item.Elements.Add(StringTable.GetName(521737917), ToElementList(value.Waypoint));
        item.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(value.Id));
        // Extension is converted after Waypoint. With 2 waypoints and 1 extension, both waypoint
        // items are built before the extension item.
        item.Elements.Add(StringTable.GetName(521737901), ToElementList(value.Extension));
        return item;
    }

    /// <summary>
    /// Same mapping as ToElement(ConditionNode): the Waypoint list, the Id attribute and the Extension list,
    /// under the same key ids.
    /// </summary>
    public static Element ToElement(ReportHeader value)
    {
        Element item = new Element();
        item.TypeName = value.GetNode().LocalName;
        item.Elements.Add(StringTable.GetName(521737917), ToElementList(value.Waypoint));
        item.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(value.Id));
        item.Elements.Add(StringTable.GetName(521737901), ToElementList(value.Extension));
        // Each Add here runs on every call, so a header always holds two child entries and one
        // attribute, whatever the states of its lists. Either child entry may still be null.
        return item;
    }

    /// <summary>
    /// ReportSection adds four binding attributes and the BPMNLabel list. After them come the
    /// Waypoint, Id and Extension entries it shares with ReportHeader, using the same key ids, so code that
    /// reads a header's entries finds them on a section too.
    /// </summary>
    public static Element ToElement(ReportSection value)
    {
        Element item = new Element();
        item.TypeName = value.GetNode().LocalName;
        item.Attributes.Add(StringTable.GetName(521737754), FormatDisplayText(value.BpmnElement));
        item.Attributes.Add(StringTable.GetName(521737964), FormatDisplayText(value.SourceElement));
        item.Attributes.Add(StringTable.GetName(521737968), FormatDisplayText(value.TargetElement));
        // All four binding values are written under their own key ids, which no other mapping in
        // this class uses.
        item.Attributes.Add(StringTable.GetName(521734868), FormatDisplayText(value.MessageVisibleKind));
        // BPMNLabel follows the ToElementList rule, so this entry can hold null, an empty list
        // or the converted items.
        item.Elements.Add(StringTable.GetName(521734846), ToElementList(value.BPMNLabel));
        // From here on, the calls match ToElement(ReportHeader) in order and key ids. Changing a
        // key id in only one of the two would break the shared reading that the summary describes.
        item.Elements.Add(StringTable.GetName(521737917), ToElementList(value.Waypoint));
        item.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(value.Id));
        item.Elements.Add(StringTable.GetName(521737901), ToElementList(value.Extension));
        // A section ends with five attributes and three child entries. The attributes are the four
        // bindings and Id, and the child entries are BPMNLabel, Waypoint and Extension.
        return item;
    }

    /// <summary>
    /// ReportFooter has the same shape as LinkNode: one Id attribute and one Extension list, under the
    /// same key ids.
    /// </summary>
    public static Element ToElement(ReportFooter value)
    {
        Element item = new Element();
        item.TypeName = value.GetNode().LocalName;
        // Id is written before Extension, the same order that ToElement(LinkNode) uses.
        item.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(value.Id));
        item.Elements.Add(StringTable.GetName(521737901), ToElementList(value.Extension));
        // A footer always holds exactly one attribute and one child entry, and that Extension
        // entry may be null.
        return item;
    }

    /// <summary>
    /// ReportTable stores its rows under their own key id, then adds the Id and Extension pair shared
    /// with the other report mappings.
    /// </summary>
    public static Element ToElement(ReportTable value)
    {
        Element item = new Element();
        item.TypeName = value.GetNode().LocalName;
        // Bounds follows the ToElementList rule, so a table whose rows list is absent gets null
        // here, not an empty list.
        item.Elements.Add(StringTable.GetName(521737211), ToElementList(value.Bounds));
        item.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(value.Id));
        item.Elements.Add(StringTable.GetName(521737901), ToElementList(value.Extension));
        // A table ends with two child entries and one attribute, the same counts as a header. Its
        // rows sit under the Bounds key id rather than Waypoint, so the two node kinds stay apart
        // by key.
        return item;
    }
}
