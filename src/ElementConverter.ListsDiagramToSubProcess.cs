using System.Collections.Generic;

internal sealed partial class ElementConverter
{
    #region Display text
    /// <summary>
    /// Text comes back only when the label is non-null, HasValue() is true and GetValue() is non-null. Every
    /// other case gives string.Empty, so callers cannot tell an absent label from one without a
    /// value.
    /// </summary>
    private static string FormatDisplayText(ReportSummary.ReportSummaryLabel label)
    {
        if (label != null && label.HasValue() && label.GetValue() != null)
        {
            return label.GetValue().ToString();
        }
        return string.Empty;
    }

    /// <summary>
    /// Returns string.Empty for a null node or when HasValue() is false. Otherwise it returns the text
    /// of GetValue().
    /// </summary>
    private static string FormatDisplayText(BoundsSpec.TaskNode node)
    {
        if (node != null && node.HasValue())
        {
            node.GetValue();
            return node.GetValue().ToString();
        }
        return string.Empty;
    }

    /// <summary>
    /// Returns string.Empty for a null node or when HasValue() is false. Otherwise it returns the text
    /// of GetValue().
    /// </summary>
    private static string FormatDisplayText(BoundsSpec.TaskBoundaryNode node)
    {
        if (node != null && node.HasValue())
        {
            node.GetValue();
            return node.GetValue().ToString();
        }
        return string.Empty;
    }

    /// <summary>
    /// Returns string.Empty for a null node or when HasValue() is false. Otherwise it returns the text
    /// of GetValue().
    /// </summary>
    private static string FormatDisplayText(BoundsSpec.TaskLoopNode node)
    {
        if (node != null && node.HasValue())
        {
            node.GetValue();
            return node.GetValue().ToString();
        }
        return string.Empty;
    }

    /// <summary>
    /// Returns string.Empty for a null node or when HasValue() is false. Otherwise it returns the text
    /// of GetValue().
    /// </summary>
    private static string FormatDisplayText(BoundsSpec.TaskCallNode node)
    {
        if (node != null && node.HasValue())
        {
            node.GetValue();
            return node.GetValue().ToString();
        }
        return string.Empty;
    }

    /// <summary>
    /// Like ExpressionToText, this checks GetValue() for null before calling ToString. Any failed check
    /// gives string.Empty.
    /// </summary>
    private static string FormatDisplayText(FontSpec.StartEventNode node)
    {
        if (node != null && node.HasValue() && node.GetValue() != null)
        {
            return node.GetValue().ToString();
        }
        return string.Empty;
    }

    /// <summary>
    /// Returns string.Empty for a null node or when HasValue() is false. Otherwise it returns the text
    /// of GetValue().
    /// </summary>
    private static string FormatDisplayText(FontSpec.EndEventNode node)
    {
        if (node != null && node.HasValue())
        {
            node.GetValue();
            return node.GetValue().ToString();
        }
        return string.Empty;
    }

    /// <summary>
    /// Returns string.Empty for a null node or when HasValue() is false. Otherwise it returns the text
    /// of GetValue().
    /// </summary>
    private static string FormatDisplayText(FontSpec.TimerEventNode node)
    {
        if (node != null && node.HasValue())
        {
            node.GetValue();
            return node.GetValue().ToString();
        }
        return string.Empty;
    }

    /// <summary>
    /// Returns string.Empty for a null node or when HasValue() is false. Otherwise it returns the text
    /// of GetValue().
    /// </summary>
    private static string FormatDisplayText(FontSpec.ErrorEventNode node)
    {
        if (node != null && node.HasValue())
        {
            node.GetValue();
            return node.GetValue().ToString();
        }
        return string.Empty;
    }

    /// <summary>
    /// Returns string.Empty for a null node or when HasValue() is false. Otherwise it returns the text
    /// of GetValue().
    /// </summary>
    private static string FormatDisplayText(FontSpec.SignalEventNode node)
    {
        if (node != null && node.HasValue())
        {
            node.GetValue();
            return node.GetValue().ToString();
        }
        return string.Empty;
    }

    /// <summary>
    /// Returns string.Empty for a null node or when HasValue() is false. Otherwise it returns the text
    /// of GetValue().
    /// </summary>
    private static string FormatDisplayText(FontSpec.MessageEventNode node)
    {
        if (node != null && node.HasValue())
        {
            node.GetValue();
            return node.GetValue().ToString();
        }
        return string.Empty;
    }

    /// <summary>
    /// Returns string.Empty for a null node or when HasValue() is false. Otherwise it returns the text
    /// of GetValue().
    /// </summary>
    private static string FormatDisplayText(GatewayNode.ExclusiveGatewayNode node)
    {
        if (node != null && node.HasValue())
        {
            node.GetValue();
            return node.GetValue().ToString();
        }
        return string.Empty;
    }

    /// <summary>
    /// Returns string.Empty for a null node or when HasValue() is false. Otherwise it returns the text
    /// of GetValue().
    /// </summary>
    private static string FormatDisplayText(GatewayNode.ParallelGatewayNode node)
    {
        if (node != null && node.HasValue())
        {
            node.GetValue();
            return node.GetValue().ToString();
        }
        return string.Empty;
    }
    #endregion

    #region Element lists
    /// <summary>
    /// Returns null, not an empty list, when the collection is null or its guard call HasItems() is
    /// false, so callers must handle null and empty as separate cases. When the guard passes and
    /// GetCount() is 0, the result is an empty list.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ContainerNode.PoolCollection collection)
    {
        if (collection != null && collection.HasItems())
        {
            // The array is sized from the count before filling. With a count of 3, slots 0, 1 and
            // 2 are filled from GetAt(0), GetAt(1) and GetAt(2), in that order.
            BPMN.Element[] elementArray = new BPMN.Element[collection.GetCount()];
            // The count is read again on every pass, so the loop bound matches the array length
            // only while the collection's count does not change during the loop.
            for (int i = 0; i < collection.GetCount(); ++i)
            {
                // No entry is skipped or filtered, so list index i always matches collection index
                // i, whatever ToElement returns for that entry.
                elementArray[i] = ToElement(collection.GetAt(i));
            }
            // The List<T> constructor copies the array's contents, so the returned list does not
            // share storage with elementArray.
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// Same rules as ElementsOfPoolCollection: null when the collection is null or HasItems() is false,
    /// otherwise GetCount() entries from GetAt in index order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ContainerNode.PoolList collection)
    {
        if (collection != null && collection.HasItems())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.GetCount()];
            for (int i = 0; i < collection.GetCount(); ++i)
            {
                elementArray[i] = ToElement(collection.GetAt(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// Null when the collection is null or HasItems() is false. Otherwise GetCount() entries from GetAt in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(LinkNode.LaneCollection collection)
    {
        if (collection != null && collection.HasItems())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.GetCount()];
            for (int i = 0; i < collection.GetCount(); ++i)
            {
                elementArray[i] = ToElement(collection.GetAt(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// Null when the collection is null or HasItems() is false. Otherwise GetCount() entries from GetAt in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ConditionNode.SequenceCollection collection)
    {
        if (collection != null && collection.HasItems())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.GetCount()];
            for (int i = 0; i < collection.GetCount(); ++i)
            {
                elementArray[i] = ToElement(collection.GetAt(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// Null when the collection is null or HasItems() is false. Otherwise GetCount() entries from GetAt in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ReportSection.ReportSectionItems collection)
    {
        if (collection != null && collection.HasItems())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.GetCount()];
            for (int i = 0; i < collection.GetCount(); ++i)
            {
                elementArray[i] = ToElement(collection.GetAt(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// Null when the collection is null or HasItems() is false. Otherwise GetCount() entries from GetAt in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ReportTable.ReportTableRows collection)
    {
        if (collection != null && collection.HasItems())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.GetCount()];
            for (int i = 0; i < collection.GetCount(); ++i)
            {
                elementArray[i] = ToElement(collection.GetAt(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// From here on, entries are built with ToBpmnElement instead of ToElement. The rules stay the
    /// same: null on a missing collection or failed guard, empty on a zero count, and collection
    /// order kept.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ReportIndex.ReportIndexTerms collection)
    {
        if (collection != null && collection.HasItems())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.GetCount()];
            for (int i = 0; i < collection.GetCount(); ++i)
            {
                elementArray[i] = ToElement(collection.GetAt(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// Null when the collection is null or HasItems() is false. Otherwise GetCount() entries from GetAt in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ReportAttachment.ReportAttachmentNames collection)
    {
        if (collection != null && collection.HasItems())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.GetCount()];
            for (int i = 0; i < collection.GetCount(); ++i)
            {
                elementArray[i] = ToElement(collection.GetAt(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// Null when the collection is null or HasItems() is false. Otherwise GetCount() entries from GetAt in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ReportAttachment.ReportAttachmentFiles collection)
    {
        if (collection != null && collection.HasItems())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.GetCount()];
            for (int i = 0; i < collection.GetCount(); ++i)
            {
                elementArray[i] = ToElement(collection.GetAt(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// Null when the collection is null or HasItems() is false. Otherwise GetCount() entries from GetAt in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ReportAttachment.ReportAttachmentLinks collection)
    {
        if (collection != null && collection.HasItems())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.GetCount()];
            for (int i = 0; i < collection.GetCount(); ++i)
            {
                elementArray[i] = ToElement(collection.GetAt(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// Null when the collection is null or HasItems() is false. Otherwise GetCount() entries from GetAt in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ReportMetadata.ReportMetadataFields collection)
    {
        if (collection != null && collection.HasItems())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.GetCount()];
            for (int i = 0; i < collection.GetCount(); ++i)
            {
                elementArray[i] = ToElement(collection.GetAt(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// Null when the collection is null or HasItems() is false. Otherwise GetCount() entries from GetAt in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ShapeSpec.SignalCollection collection)
    {
        if (collection != null && collection.HasItems())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.GetCount()];
            for (int i = 0; i < collection.GetCount(); ++i)
            {
                elementArray[i] = ToElement(collection.GetAt(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// Null when the collection is null or HasItems() is false. Otherwise GetCount() entries from GetAt in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Condition.ActivityCollection collection)
    {
        if (collection != null && collection.HasItems())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.GetCount()];
            for (int i = 0; i < collection.GetCount(); ++i)
            {
                elementArray[i] = ToElement(collection.GetAt(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// Null when the collection is null or HasItems() is false. Otherwise GetCount() entries from GetAt in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Condition.ActivityGroup collection)
    {
        if (collection != null && collection.HasItems())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.GetCount()];
            for (int i = 0; i < collection.GetCount(); ++i)
            {
                elementArray[i] = ToElement(collection.GetAt(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// Null when the collection is null or HasItems() is false. Otherwise GetCount() entries from GetAt in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Gateway.ConditionCollection collection)
    {
        if (collection != null && collection.HasItems())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.GetCount()];
            for (int i = 0; i < collection.GetCount(); ++i)
            {
                elementArray[i] = ToElement(collection.GetAt(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// Null when the collection is null or HasItems() is false. Otherwise GetCount() entries from GetAt in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Gateway.ConditionGroup collection)
    {
        if (collection != null && collection.HasItems())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.GetCount()];
            for (int i = 0; i < collection.GetCount(); ++i)
            {
                elementArray[i] = ToElement(collection.GetAt(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// Null when the collection is null or HasItems() is false. Otherwise GetCount() entries from GetAt in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Gateway.ConditionList collection)
    {
        if (collection != null && collection.HasItems())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.GetCount()];
            for (int i = 0; i < collection.GetCount(); ++i)
            {
                elementArray[i] = ToElement(collection.GetAt(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// Null when the collection is null or HasItems() is false. Otherwise GetCount() entries from GetAt in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Activity2.DataObjectCollection collection)
    {
        if (collection != null && collection.HasItems())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.GetCount()];
            for (int i = 0; i < collection.GetCount(); ++i)
            {
                elementArray[i] = ToElement(collection.GetAt(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// Null when the collection is null or HasItems() is false. Otherwise GetCount() entries from GetAt in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Activity2.DataObjectGroup collection)
    {
        if (collection != null && collection.HasItems())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.GetCount()];
            for (int i = 0; i < collection.GetCount(); ++i)
            {
                elementArray[i] = ToElement(collection.GetAt(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// The definition lists below all follow one pattern: a guard call, a count call and an
    /// indexer, each named differently per type. Keep all three paired correctly when editing.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Subprocess.DefinitionCollection collection)
    {
        if (collection != null && collection.HasItems())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.CountItems()];
            for (int i = 0; i < collection.CountItems(); ++i)
            {
                elementArray[i] = ToElement(collection.GetAt(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// Null when the collection is null or HasItems() is false. Otherwise CountItems() entries from GetAt in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Subprocess.DefinitionList collection)
    {
        if (collection != null && collection.HasItems())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.CountItems()];
            for (int i = 0; i < collection.CountItems(); ++i)
            {
                elementArray[i] = ToElement(collection.GetAt(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// Null when the collection is null or HasItems() is false. Otherwise GetCount() entries from GetAt in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Subprocess.DefinitionGroup collection)
    {
        if (collection != null && collection.HasItems())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.GetCount()];
            for (int i = 0; i < collection.GetCount(); ++i)
            {
                elementArray[i] = ToElement(collection.GetAt(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// Null when the collection is null or HasItems() is false. Otherwise GetCount() entries from GetAt in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Subprocess.DefinitionSet collection)
    {
        if (collection != null && collection.HasItems())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.GetCount()];
            for (int i = 0; i < collection.GetCount(); ++i)
            {
                elementArray[i] = ToElement(collection.GetAt(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// Null when the collection is null or HasItems() is false. Otherwise CountItems() entries from GetAt in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Subprocess.DefinitionReferences collection)
    {
        if (collection != null && collection.HasItems())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.CountItems()];
            for (int i = 0; i < collection.CountItems(); ++i)
            {
                elementArray[i] = ToElement(collection.GetAt(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// Null when the collection is null or HasItems() is false. Otherwise CountItems() entries from GetAt in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Subprocess.DefinitionEntries collection)
    {
        if (collection != null && collection.HasItems())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.CountItems()];
            for (int i = 0; i < collection.CountItems(); ++i)
            {
                elementArray[i] = ToElement(collection.GetAt(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// Null when the collection is null or HasItems() is false. Otherwise CountItems() entries from GetAt in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Subprocess.DefinitionItems collection)
    {
        if (collection != null && collection.HasItems())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.CountItems()];
            for (int i = 0; i < collection.CountItems(); ++i)
            {
                elementArray[i] = ToElement(collection.GetAt(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// Null when the collection is null or HasItems() is false. Otherwise CountItems() entries from GetAt in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Subprocess.DefinitionSlots collection)
    {
        if (collection != null && collection.HasItems())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.CountItems()];
            for (int i = 0; i < collection.CountItems(); ++i)
            {
                elementArray[i] = ToElement(collection.GetAt(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// Null when the collection is null or HasItems() is false. Otherwise CountItems() entries from GetAt in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Subprocess.DefinitionBlock collection)
    {
        if (collection != null && collection.HasItems())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.CountItems()];
            for (int i = 0; i < collection.CountItems(); ++i)
            {
                elementArray[i] = ToElement(collection.GetAt(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// Null when the collection is null or HasItems() is false. Otherwise CountItems() entries from GetAt in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Subprocess.DefinitionBag collection)
    {
        if (collection != null && collection.HasItems())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.CountItems()];
            for (int i = 0; i < collection.CountItems(); ++i)
            {
                elementArray[i] = ToElement(collection.GetAt(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// Null when the collection is null or HasItems() is false. Otherwise CountItems() entries from GetAt in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Subprocess.DefinitionExtras collection)
    {
        if (collection != null && collection.HasItems())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.CountItems()];
            for (int i = 0; i < collection.CountItems(); ++i)
            {
                elementArray[i] = ToElement(collection.GetAt(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// The diagram lists below use the same null, empty and ordering rules. Only the guard, count
    /// and indexer names differ per type.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Collaboration.DiagramShapeList collection)
    {
        if (collection != null && collection.Exists())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.Count()];
            for (int i = 0; i < collection.Count(); ++i)
            {
                elementArray[i] = ToElement(collection.Item(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// Null when the collection is null or Exists() is false. Otherwise Count() entries from Item in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Collaboration.DiagramEdgeList collection)
    {
        if (collection != null && collection.Exists())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.Count()];
            for (int i = 0; i < collection.Count(); ++i)
            {
                elementArray[i] = ToElement(collection.Item(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// Null when the collection is null or HasItems() is false. Otherwise GetCount() entries from GetAt in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Collaboration.DiagramLaneSet collection)
    {
        if (collection != null && collection.HasItems())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.GetCount()];
            for (int i = 0; i < collection.GetCount(); ++i)
            {
                elementArray[i] = ToElement(collection.GetAt(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// Null when the collection is null or HasItems() is false. Otherwise GetCount() entries from GetAt in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Collaboration.DiagramPoolSet collection)
    {
        if (collection != null && collection.HasItems())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.GetCount()];
            for (int i = 0; i < collection.GetCount(); ++i)
            {
                elementArray[i] = ToElement(collection.GetAt(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// Null when the collection is null or HasItems() is false. Otherwise GetCount() entries from GetAt in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Collaboration.DiagramGroupSet collection)
    {
        if (collection != null && collection.HasItems())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.GetCount()];
            for (int i = 0; i < collection.GetCount(); ++i)
            {
                elementArray[i] = ToElement(collection.GetAt(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    private static List<BPMN.Element> ToElementList(Collaboration.DiagramMarkerList collection)
    {
        if (collection != null && collection.Exists())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.Count()];
            for (int i = 0; i < collection.Count(); ++i)
            {
                elementArray[i] = ToElement(collection.Item(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    private static List<BPMN.Element> ToElementList(Collaboration.DiagramLabelList collection)
    {
        if (collection != null && collection.Exists())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.Count()];
            for (int i = 0; i < collection.Count(); ++i)
            {
                elementArray[i] = ToElement(collection.Item(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    private static List<BPMN.Element> ToElementList(Collaboration.DiagramBoundsList collection)
    {
        if (collection != null && collection.Exists())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.Count()];
            for (int i = 0; i < collection.Count(); ++i)
            {
                elementArray[i] = ToElement(collection.Item(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// Null when the collection is null or Exists() is false. Otherwise Count() entries from Item in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Collaboration.DiagramWaypointList collection)
    {
        if (collection != null && collection.Exists())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.Count()];
            for (int i = 0; i < collection.Count(); ++i)
            {
                elementArray[i] = ToElement(collection.Item(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    private static List<BPMN.Element> ToElementList(Collaboration.DiagramStyleList collection)
    {
        if (collection != null && collection.Exists())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.Count()];
            for (int i = 0; i < collection.Count(); ++i)
            {
                elementArray[i] = ToElement(collection.Item(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    private static List<BPMN.Element> ToElementList(Collaboration.DiagramPlaneList collection)
    {
        if (collection != null && collection.Exists())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.Count()];
            for (int i = 0; i < collection.Count(); ++i)
            {
                elementArray[i] = ToElement(collection.Item(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    private static List<BPMN.Element> ToElementList(Collaboration.DiagramLegendList collection)
    {
        if (collection != null && collection.Exists())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.Count()];
            for (int i = 0; i < collection.Count(); ++i)
            {
                elementArray[i] = ToElement(collection.Item(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    private static List<BPMN.Element> ToElementList(Collaboration.DiagramNoteList collection)
    {
        if (collection != null && collection.Exists())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.Count()];
            for (int i = 0; i < collection.Count(); ++i)
            {
                elementArray[i] = ToElement(collection.Item(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    private static List<BPMN.Element> ToElementList(Collaboration.DiagramAnchorList collection)
    {
        // The count method here is named max() and belongs to the collection; it is not a maximum
        // of the elements.
        if (collection != null && collection.Exists())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.Count()];
            for (int i = 0; i < collection.Count(); ++i)
            {
                elementArray[i] = ToElement(collection.Item(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    private static List<BPMN.Element> ToElementList(Collaboration.DiagramTokenList collection)
    {
        if (collection != null && collection.Exists())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.Count()];
            for (int i = 0; i < collection.Count(); ++i)
            {
                elementArray[i] = ToElement(collection.Item(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    private static List<BPMN.Element> ToElementList(Collaboration.DiagramCalloutList collection)
    {
        if (collection != null && collection.Exists())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.Count()];
            for (int i = 0; i < collection.Count(); ++i)
            {
                elementArray[i] = ToElement(collection.Item(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    private static List<BPMN.Element> ToElementList(Collaboration.DiagramOverlayList collection)
    {
        if (collection != null && collection.Exists())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.Count()];
            for (int i = 0; i < collection.Count(); ++i)
            {
                elementArray[i] = ToElement(collection.Item(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    private static List<BPMN.Element> ToElementList(Collaboration.DiagramFrameList collection)
    {
        if (collection != null && collection.Exists())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.Count()];
            for (int i = 0; i < collection.Count(); ++i)
            {
                elementArray[i] = ToElement(collection.Item(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    private static List<BPMN.Element> ToElementList(Collaboration.DiagramTooltipList collection)
    {
        if (collection != null && collection.Exists())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.Count()];
            for (int i = 0; i < collection.Count(); ++i)
            {
                elementArray[i] = ToElement(collection.Item(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    private static List<BPMN.Element> ToElementList(Collaboration.DiagramBadgeList collection)
    {
        if (collection != null && collection.Exists())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.Count()];
            for (int i = 0; i < collection.Count(); ++i)
            {
                elementArray[i] = ToElement(collection.Item(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    private static List<BPMN.Element> ToElementList(Collaboration.DiagramHandleList collection)
    {
        if (collection != null && collection.Exists())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.Count()];
            for (int i = 0; i < collection.Count(); ++i)
            {
                elementArray[i] = ToElement(collection.Item(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    private static List<BPMN.Element> ToElementList(Collaboration.DiagramTagList collection)
    {
        if (collection != null && collection.Exists())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.Count()];
            for (int i = 0; i < collection.Count(); ++i)
            {
                elementArray[i] = ToElement(collection.Item(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    private static List<BPMN.Element> ToElementList(Collaboration.DiagramRouteList collection)
    {
        if (collection != null && collection.Exists())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.Count()];
            for (int i = 0; i < collection.Count(); ++i)
            {
                elementArray[i] = ToElement(collection.Item(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    private static List<BPMN.Element> ToElementList(Collaboration.DiagramPaletteList collection)
    {
        if (collection != null && collection.Exists())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.Count()];
            for (int i = 0; i < collection.Count(); ++i)
            {
                elementArray[i] = ToElement(collection.Item(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    private static List<BPMN.Element> ToElementList(Collaboration.DiagramCanvasList collection)
    {
        if (collection != null && collection.Exists())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.Count()];
            for (int i = 0; i < collection.Count(); ++i)
            {
                elementArray[i] = ToElement(collection.Item(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    private static List<BPMN.Element> ToElementList(Collaboration.DiagramViewList collection)
    {
        if (collection != null && collection.Exists())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.Count()];
            for (int i = 0; i < collection.Count(); ++i)
            {
                elementArray[i] = ToElement(collection.Item(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    private static List<BPMN.Element> ToElementList(Collaboration.DiagramSymbolList collection)
    {
        if (collection != null && collection.Exists())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.Count()];
            for (int i = 0; i < collection.Count(); ++i)
            {
                elementArray[i] = ToElement(collection.Item(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    private static List<BPMN.Element> ToElementList(Collaboration.DiagramCursorList collection)
    {
        if (collection != null && collection.Exists())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.Count()];
            for (int i = 0; i < collection.Count(); ++i)
            {
                elementArray[i] = ToElement(collection.Item(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    private static List<BPMN.Element> ToElementList(Collaboration.DiagramStencilList collection)
    {
        if (collection != null && collection.Exists())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.Count()];
            for (int i = 0; i < collection.Count(); ++i)
            {
                elementArray[i] = ToElement(collection.Item(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    private static List<BPMN.Element> ToElementList(Collaboration.DiagramRulerList collection)
    {
        if (collection != null && collection.Exists())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.Count()];
            for (int i = 0; i < collection.Count(); ++i)
            {
                elementArray[i] = ToElement(collection.Item(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    private static List<BPMN.Element> ToElementList(Collaboration.DiagramGridList collection)
    {
        if (collection != null && collection.Exists())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.Count()];
            for (int i = 0; i < collection.Count(); ++i)
            {
                elementArray[i] = ToElement(collection.Item(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    private static List<BPMN.Element> ToElementList(Collaboration.DiagramThemeList collection)
    {
        if (collection != null && collection.Exists())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.Count()];
            for (int i = 0; i < collection.Count(); ++i)
            {
                elementArray[i] = ToElement(collection.Item(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }
    #endregion
}
