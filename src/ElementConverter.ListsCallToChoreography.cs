using System.Collections.Generic;

/// <summary>
/// Class contains common functions for converting antetype of component to real BPMN 2.0 component
/// </summary>
internal sealed partial class ElementConverter
{
    /// <summary>
    /// Builds one BPMN element per item in index order, so position i of the result holds the
    /// conversion of item i. Returns null, never an empty list, when the collection is null or
    /// HasItems() fails, so callers must test for null before iterating.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ActivityModel2.ChoreographyNodes child)
    {
        // The null test must stay first: the short-circuiting && then never calls HasItems() on a null
        // reference.
        if (child != null && child.HasItems())
        {
            // The array length comes from GetCount(). Zero gives an empty but non-null list, and a
            // negative value makes the allocation throw OverflowException.
            BPMN.Element[] elems = new BPMN.Element[child.GetCount()];

            // GetCount() is called again on every pass, so the loop bound matches the array length only
            // while the collection stays unchanged during conversion.
            for (int i = 0; i < child.GetCount(); i++)
            {
                // Whatever ToElement returns is stored as is, including null or repeated
                // references. If it throws, the exception propagates and no partial list is
                // returned.
                elems[i] = ToElement(child.GetAt(i));
            }

            // The List constructor copies the array, so 3 converted items give Count 3, and later
            // changes to the list do not touch elems.
            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Same rules as above: null unless HasItems() holds, otherwise GetCount() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ActivityModel2.ConversationNodes child)
    {
        if (child != null && child.HasItems())
        {
            BPMN.Element[] elems = new BPMN.Element[child.GetCount()];

            for (int i = 0; i < child.GetCount(); i++)
            {
                elems[i] = ToElement(child.GetAt(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless HasItems() holds, otherwise GetCount() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ActivityWithIoModel.CallNodes child)
    {
        if (child != null && child.HasItems())
        {
            BPMN.Element[] elems = new BPMN.Element[child.GetCount()];

            for (int i = 0; i < child.GetCount(); i++)
            {
                elems[i] = ToElement(child.GetAt(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless HasItems() holds, otherwise GetCount() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(EventWithDefinitionModel.ErrorNodes child)
    {
        if (child != null && child.HasItems())
        {
            BPMN.Element[] elems = new BPMN.Element[child.GetCount()];

            for (int i = 0; i < child.GetCount(); i++)
            {
                elems[i] = ToElement(child.GetAt(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless HasItems() holds, otherwise GetCount() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(SequenceFlow.DataNodes child)
    {
        if (child != null && child.HasItems())
        {
            BPMN.Element[] elems = new BPMN.Element[child.GetCount()];

            for (int i = 0; i < child.GetCount(); i++)
            {
                elems[i] = ToElement(child.GetAt(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless HasItems() holds, otherwise GetCount() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Event.ResourceNodes child)
    {
        if (child != null && child.HasItems())
        {
            BPMN.Element[] elems = new BPMN.Element[child.GetCount()];

            for (int i = 0; i < child.GetCount(); i++)
            {
                elems[i] = ToElement(child.GetAt(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless HasItems() holds, otherwise GetCount() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Event.CompensationNodes child)
    {
        if (child != null && child.HasItems())
        {
            BPMN.Element[] elems = new BPMN.Element[child.GetCount()];

            for (int i = 0; i < child.GetCount(); i++)
            {
                elems[i] = ToElement(child.GetAt(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless HasItems() holds, otherwise GetCount() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Event.LoopNodes child)
    {
        if (child != null && child.HasItems())
        {
            BPMN.Element[] elems = new BPMN.Element[child.GetCount()];

            for (int i = 0; i < child.GetCount(); i++)
            {
                elems[i] = ToElement(child.GetAt(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless HasItems() holds, otherwise GetCount() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Event.ActivityNodes child)
    {
        if (child != null && child.HasItems())
        {
            BPMN.Element[] elems = new BPMN.Element[child.GetCount()];

            for (int i = 0; i < child.GetCount(); i++)
            {
                elems[i] = ToElement(child.GetAt(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless HasItems() holds, otherwise GetCount() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Event.BoundaryNodes child)
    {
        if (child != null && child.HasItems())
        {
            BPMN.Element[] elems = new BPMN.Element[child.GetCount()];

            for (int i = 0; i < child.GetCount(); i++)
            {
                elems[i] = ToElement(child.GetAt(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless HasAnySlots() holds, otherwise SlotCount() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Event.DefinitionNodes child)
    {
        if (child != null && child.HasAnySlots())
        {
            BPMN.Element[] elems = new BPMN.Element[child.SlotCount()];

            for (int i = 0; i < child.SlotCount(); i++)
            {
                elems[i] = ToElement(child.GetSlot(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless HasAnyRows() holds, otherwise RowCount() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Event.ImportNodes child)
    {
        if (child != null && child.HasAnyRows())
        {
            BPMN.Element[] elems = new BPMN.Element[child.RowCount()];

            for (int i = 0; i < child.RowCount(); i++)
            {
                elems[i] = ToElement(child.GetRow(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless HasAnyColumns() holds, otherwise ColumnCount() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Event.AssociationNodes child)
    {
        if (child != null && child.HasAnyColumns())
        {
            BPMN.Element[] elems = new BPMN.Element[child.ColumnCount()];

            for (int i = 0; i < child.ColumnCount(); i++)
            {
                elems[i] = ToElement(child.GetColumn(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless HasAnyFields() holds, otherwise FieldCount() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Event.ExtensionNodes child)
    {
        if (child != null && child.HasAnyFields())
        {
            BPMN.Element[] elems = new BPMN.Element[child.FieldCount()];

            for (int i = 0; i < child.FieldCount(); i++)
            {
                elems[i] = ToElement(child.GetField(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless HasAnyParams() holds, otherwise ParamCount() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Event.AuditNodes child)
    {
        if (child != null && child.HasAnyParams())
        {
            BPMN.Element[] elems = new BPMN.Element[child.ParamCount()];

            for (int i = 0; i < child.ParamCount(); i++)
            {
                elems[i] = ToElement(child.GetParam(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless HasAnyTables() holds, otherwise TableCount() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Event.CorrelationNodes child)
    {
        if (child != null && child.HasAnyTables())
        {
            BPMN.Element[] elems = new BPMN.Element[child.TableCount()];

            for (int i = 0; i < child.TableCount(); i++)
            {
                elems[i] = ToElement(child.GetTable(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless HasAnyValues() holds, otherwise ValueCount() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Event.ConditionNodes child)
    {
        if (child != null && child.HasAnyValues())
        {
            BPMN.Element[] elems = new BPMN.Element[child.ValueCount()];

            for (int i = 0; i < child.ValueCount(); i++)
            {
                elems[i] = ToElement(child.GetValue(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless HasAnyLinks() holds, otherwise LinkCount() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Event.PropertyNodes child)
    {
        if (child != null && child.HasAnyLinks())
        {
            BPMN.Element[] elems = new BPMN.Element[child.LinkCount()];

            for (int i = 0; i < child.LinkCount(); i++)
            {
                elems[i] = ToElement(child.GetLink(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless HasAnyRules() holds, otherwise RuleCount() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Event.ParameterNodes child)
    {
        if (child != null && child.HasAnyRules())
        {
            BPMN.Element[] elems = new BPMN.Element[child.RuleCount()];

            for (int i = 0; i < child.RuleCount(); i++)
            {
                elems[i] = ToElement(child.GetRule(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless HasAnyMaps() holds, otherwise MapCount() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Event.ItemNodes child)
    {
        if (child != null && child.HasAnyMaps())
        {
            BPMN.Element[] elems = new BPMN.Element[child.MapCount()];

            for (int i = 0; i < child.MapCount(); i++)
            {
                elems[i] = ToElement(child.GetMap(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless HasItems() holds, otherwise GetCount() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(GatewayModel.TerminateNodes child)
    {
        if (child != null && child.HasItems())
        {
            BPMN.Element[] elems = new BPMN.Element[child.GetCount()];

            for (int i = 0; i < child.GetCount(); i++)
            {
                elems[i] = ToElement(child.GetAt(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless HasItems() holds, otherwise GetCount() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Collaboration.LaneNodes child)
    {
        if (child != null && child.HasItems())
        {
            BPMN.Element[] elems = new BPMN.Element[child.GetCount()];

            for (int i = 0; i < child.GetCount(); i++)
            {
                elems[i] = ToElement(child.GetAt(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless HasItems() holds, otherwise GetCount() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(GatewayModel.EscalationNodes child)
    {
        if (child != null && child.HasItems())
        {
            BPMN.Element[] elems = new BPMN.Element[child.GetCount()];

            for (int i = 0; i < child.GetCount(); i++)
            {
                elems[i] = ToElement(child.GetAt(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless HasItems() holds, otherwise GetCount() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(GatewayModel.CancelNodes child)
    {
        if (child != null && child.HasItems())
        {
            BPMN.Element[] elems = new BPMN.Element[child.GetCount()];

            for (int i = 0; i < child.GetCount(); i++)
            {
                elems[i] = ToElement(child.GetAt(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless HasItems() holds, otherwise GetCount() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Collaboration.ParticipantNodes child)
    {
        if (child != null && child.HasItems())
        {
            BPMN.Element[] elems = new BPMN.Element[child.GetCount()];

            for (int i = 0; i < child.GetCount(); i++)
            {
                elems[i] = ToElement(child.GetAt(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless Exists() holds, otherwise Count() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Collaboration.CollaborationNodes child)
    {
        if (child != null && child.Exists())
        {
            BPMN.Element[] elems = new BPMN.Element[child.Count()];

            for (int i = 0; i < child.Count(); i++)
            {
                elems[i] = ToElement(child.Item(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless HasItems() holds, otherwise GetCount() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Diagram2.EventNodes child)
    {
        if (child != null && child.HasItems())
        {
            BPMN.Element[] elems = new BPMN.Element[child.GetCount()];

            for (int i = 0; i < child.GetCount(); i++)
            {
                elems[i] = ToElement(child.GetAt(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless HasItems() holds, otherwise GetCount() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(EventModel.TimerNodes child)
    {
        if (child != null && child.HasItems())
        {
            BPMN.Element[] elems = new BPMN.Element[child.GetCount()];

            for (int i = 0; i < child.GetCount(); i++)
            {
                elems[i] = ToElement(child.GetAt(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless HasItems() holds, otherwise GetCount() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(EventModel.PoolNodes child)
    {
        if (child != null && child.HasItems())
        {
            BPMN.Element[] elems = new BPMN.Element[child.GetCount()];

            for (int i = 0; i < child.GetCount(); i++)
            {
                elems[i] = ToElement(child.GetAt(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless HasItems() holds, otherwise GetCount() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(EventModel.SignalNodes child)
    {
        if (child != null && child.HasItems())
        {
            BPMN.Element[] elems = new BPMN.Element[child.GetCount()];

            for (int i = 0; i < child.GetCount(); i++)
            {
                elems[i] = ToElement(child.GetAt(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless HasItems() holds, otherwise GetCount() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Association2.SequenceFlowNodes child)
    {
        if (child != null && child.HasItems())
        {
            BPMN.Element[] elems = new BPMN.Element[child.GetCount()];

            for (int i = 0; i < child.GetCount(); i++)
            {
                elems[i] = ToElement(child.GetAt(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless HasItems() holds, otherwise GetCount() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Association2.MessageFlowNodes child)
    {
        if (child != null && child.HasItems())
        {
            BPMN.Element[] elems = new BPMN.Element[child.GetCount()];

            for (int i = 0; i < child.GetCount(); i++)
            {
                elems[i] = ToElement(child.GetAt(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless HasItems() holds, otherwise GetCount() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Waypoint.GatewayNodes child)
    {
        if (child != null && child.HasItems())
        {
            BPMN.Element[] elems = new BPMN.Element[child.GetCount()];

            for (int i = 0; i < child.GetCount(); i++)
            {
                elems[i] = ToElement(child.GetAt(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless HasItems() holds, otherwise GetCount() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Waypoint.TaskNodes child)
    {
        if (child != null && child.HasItems())
        {
            BPMN.Element[] elems = new BPMN.Element[child.GetCount()];

            for (int i = 0; i < child.GetCount(); i++)
            {
                elems[i] = ToElement(child.GetAt(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless HasItems() holds, otherwise GetCount() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ProcessModel2.ScriptNodes child)
    {
        if (child != null && child.HasItems())
        {
            BPMN.Element[] elems = new BPMN.Element[child.GetCount()];

            for (int i = 0; i < child.GetCount(); i++)
            {
                elems[i] = ToElement(child.GetAt(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless HasItems() holds, otherwise GetCount() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ProcessModel2.ExpressionNodes child)
    {
        if (child != null && child.HasItems())
        {
            BPMN.Element[] elems = new BPMN.Element[child.GetCount()];

            for (int i = 0; i < child.GetCount(); i++)
            {
                elems[i] = ToElement(child.GetAt(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless HasItems() holds, otherwise GetCount() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ProcessModel2.InputNodes child)
    {
        if (child != null && child.HasItems())
        {
            BPMN.Element[] elems = new BPMN.Element[child.GetCount()];

            for (int i = 0; i < child.GetCount(); i++)
            {
                elems[i] = ToElement(child.GetAt(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless HasItems() holds, otherwise GetCount() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ProcessModel2.BusinessRuleNodes child)
    {
        if (child != null && child.HasItems())
        {
            BPMN.Element[] elems = new BPMN.Element[child.GetCount()];

            for (int i = 0; i < child.GetCount(); i++)
            {
                elems[i] = ToElement(child.GetAt(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless HasItems() holds, otherwise GetCount() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DataModel2.DocumentationNodes child)
    {
        if (child != null && child.HasItems())
        {
            BPMN.Element[] elems = new BPMN.Element[child.GetCount()];

            for (int i = 0; i < child.GetCount(); i++)
            {
                elems[i] = ToElement(child.GetAt(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless HasItems() holds, otherwise Count() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ProcessModel2.ManualNodes child)
    {
        if (child != null && child.HasItems())
        {
            BPMN.Element[] elems = new BPMN.Element[child.Count()];

            for (int i = 0; i < child.Count(); i++)
            {
                elems[i] = ToElement(child.GetAt(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless HasItems() holds, otherwise Count() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ProcessModel2.ParticipantRefNodes child)
    {
        if (child != null && child.HasItems())
        {
            BPMN.Element[] elems = new BPMN.Element[child.Count()];

            for (int i = 0; i < child.Count(); i++)
            {
                elems[i] = ToElement(child.GetAt(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless HasItems() holds, otherwise Count() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ProcessModel2.ResultNodes child)
    {
        if (child != null && child.HasItems())
        {
            BPMN.Element[] elems = new BPMN.Element[child.Count()];

            for (int i = 0; i < child.Count(); i++)
            {
                elems[i] = ToElement(child.GetAt(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless HasItems() holds, otherwise Count() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ProcessModel2.MultiInstanceNodes child)
    {
        if (child != null && child.HasItems())
        {
            BPMN.Element[] elems = new BPMN.Element[child.Count()];

            for (int i = 0; i < child.Count(); i++)
            {
                elems[i] = ToElement(child.GetAt(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless HasItems() holds, otherwise Count() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ProcessModel2.SendNodes child)
    {
        if (child != null && child.HasItems())
        {
            BPMN.Element[] elems = new BPMN.Element[child.Count()];

            for (int i = 0; i < child.Count(); i++)
            {
                elems[i] = ToElement(child.GetAt(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless HasItems() holds, otherwise Count() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ProcessModel2.EventDefinitionNodes child)
    {
        if (child != null && child.HasItems())
        {
            BPMN.Element[] elems = new BPMN.Element[child.Count()];

            for (int i = 0; i < child.Count(); i++)
            {
                elems[i] = ToElement(child.GetAt(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless HasItems() holds, otherwise Count() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ProcessModel2.UserNodes child)
    {
        if (child != null && child.HasItems())
        {
            BPMN.Element[] elems = new BPMN.Element[child.Count()];

            for (int i = 0; i < child.Count(); i++)
            {
                elems[i] = ToElement(child.GetAt(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless HasItems() holds, otherwise Count() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ProcessModel2.AssignmentNodes child)
    {
        if (child != null && child.HasItems())
        {
            BPMN.Element[] elems = new BPMN.Element[child.Count()];

            for (int i = 0; i < child.Count(); i++)
            {
                elems[i] = ToElement(child.GetAt(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless HasItems() holds, otherwise Count() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ProcessModel2.ServiceNodes child)
    {
        if (child != null && child.HasItems())
        {
            BPMN.Element[] elems = new BPMN.Element[child.Count()];

            for (int i = 0; i < child.Count(); i++)
            {
                elems[i] = ToElement(child.GetAt(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless HasItems() holds, otherwise Count() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ProcessModel2.LinkNodes child)
    {
        if (child != null && child.HasItems())
        {
            BPMN.Element[] elems = new BPMN.Element[child.Count()];

            for (int i = 0; i < child.Count(); i++)
            {
                elems[i] = ToElement(child.GetAt(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless HasItems() holds, otherwise Count() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ProcessModel2.OutputNodes child)
    {
        if (child != null && child.HasItems())
        {
            BPMN.Element[] elems = new BPMN.Element[child.Count()];

            for (int i = 0; i < child.Count(); i++)
            {
                elems[i] = ToElement(child.GetAt(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless HasItems() holds, otherwise Count() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ProcessModel2.ReceiveNodes child)
    {
        if (child != null && child.HasItems())
        {
            BPMN.Element[] elems = new BPMN.Element[child.Count()];

            for (int i = 0; i < child.Count(); i++)
            {
                elems[i] = ToElement(child.GetAt(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless HasItems() holds, otherwise GetCount() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DefinitionsModel2.SignalDefinitionNodes child)
    {
        if (child != null && child.HasItems())
        {
            BPMN.Element[] elems = new BPMN.Element[child.GetCount()];

            for (int i = 0; i < child.GetCount(); i++)
            {
                elems[i] = ToElement(child.GetAt(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless HasItems() holds, otherwise GetCount() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DefinitionsModel2.TimerDefinitionNodes child)
    {
        if (child != null && child.HasItems())
        {
            BPMN.Element[] elems = new BPMN.Element[child.GetCount()];

            for (int i = 0; i < child.GetCount(); i++)
            {
                elems[i] = ToElement(child.GetAt(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless HasItems() holds, otherwise GetCount() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DefinitionsModel2.EscalationDefinitionNodes child)
    {
        if (child != null && child.HasItems())
        {
            BPMN.Element[] elems = new BPMN.Element[child.GetCount()];

            for (int i = 0; i < child.GetCount(); i++)
            {
                elems[i] = ToElement(child.GetAt(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless HasItems() holds, otherwise GetCount() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DefinitionsModel2.ErrorDefinitionNodes child)
    {
        if (child != null && child.HasItems())
        {
            BPMN.Element[] elems = new BPMN.Element[child.GetCount()];

            for (int i = 0; i < child.GetCount(); i++)
            {
                elems[i] = ToElement(child.GetAt(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless HasItems() holds, otherwise GetCount() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DefinitionsModel2.CancelDefinitionNodes child)
    {
        if (child != null && child.HasItems())
        {
            BPMN.Element[] elems = new BPMN.Element[child.GetCount()];

            for (int i = 0; i < child.GetCount(); i++)
            {
                elems[i] = ToElement(child.GetAt(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless HasItems() holds, otherwise GetCount() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DefinitionsModel2.CompensateDefinitionNodes child)
    {
        if (child != null && child.HasItems())
        {
            BPMN.Element[] elems = new BPMN.Element[child.GetCount()];

            for (int i = 0; i < child.GetCount(); i++)
            {
                elems[i] = ToElement(child.GetAt(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless HasItems() holds, otherwise GetCount() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DefinitionsModel2.ConditionalDefinitionNodes child)
    {
        if (child != null && child.HasItems())
        {
            BPMN.Element[] elems = new BPMN.Element[child.GetCount()];

            for (int i = 0; i < child.GetCount(); i++)
            {
                elems[i] = ToElement(child.GetItem(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless HasItems() holds, otherwise GetCount() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DefinitionsModel2.LinkDefinitionNodes child)
    {
        if (child != null && child.HasItems())
        {
            BPMN.Element[] elems = new BPMN.Element[child.GetCount()];

            for (int i = 0; i < child.GetCount(); i++)
            {
                elems[i] = ToElement(child.GetItem(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless HasItems() holds, otherwise GetCount() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DefinitionsModel2.TerminateDefinitionNodes child)
    {
        if (child != null && child.HasItems())
        {
            BPMN.Element[] elems = new BPMN.Element[child.GetCount()];

            for (int i = 0; i < child.GetCount(); i++)
            {
                elems[i] = ToElement(child.GetItem(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless HasItems() holds, otherwise GetCount() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DefinitionsModel2.ExclusiveNodes child)
    {
        if (child != null && child.HasItems())
        {
            BPMN.Element[] elems = new BPMN.Element[child.GetCount()];

            for (int i = 0; i < child.GetCount(); i++)
            {
                elems[i] = ToElement(child.GetItem(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless HasItems() holds, otherwise GetCount() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DefinitionsModel2.DataStoreNodes child)
    {
        if (child != null && child.HasItems())
        {
            BPMN.Element[] elems = new BPMN.Element[child.GetCount()];

            for (int i = 0; i < child.GetCount(); i++)
            {
                elems[i] = ToElement(child.GetItem(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless HasItems() holds, otherwise GetCount() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DefinitionsModel2.ParallelNodes child)
    {
        if (child != null && child.HasItems())
        {
            BPMN.Element[] elems = new BPMN.Element[child.GetCount()];

            for (int i = 0; i < child.GetCount(); i++)
            {
                elems[i] = ToElement(child.GetItem(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless HasItems() holds, otherwise GetCount() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DefinitionsModel2.InclusiveNodes child)
    {
        if (child != null && child.HasItems())
        {
            BPMN.Element[] elems = new BPMN.Element[child.GetCount()];

            for (int i = 0; i < child.GetCount(); i++)
            {
                elems[i] = ToElement(child.GetItem(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless HasItems() holds, otherwise GetCount() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DefinitionsModel2.MessageNodes child)
    {
        if (child != null && child.HasItems())
        {
            BPMN.Element[] elems = new BPMN.Element[child.GetCount()];

            for (int i = 0; i < child.GetCount(); i++)
            {
                elems[i] = ToElement(child.GetItem(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless Exists() holds, otherwise Count() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Collaboration.SubProcessNodes child)
    {
        if (child != null && child.Exists())
        {
            BPMN.Element[] elems = new BPMN.Element[child.Count()];

            for (int i = 0; i < child.Count(); i++)
            {
                elems[i] = ToElement(child.Item(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
    /// <summary>
    /// Null unless Exists() holds, otherwise Count() elements in order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Collaboration.ArtifactNodes child)
    {
        if (child != null && child.Exists())
        {
            BPMN.Element[] elems = new BPMN.Element[child.Count()];

            for (int i = 0; i < child.Count(); i++)
            {
                elems[i] = ToElement(child.Item(i));
            }

            return new List<BPMN.Element>(elems);
        }

        return null;
    }
}
