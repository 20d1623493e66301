using System.Collections.Generic;

internal sealed partial class ElementConverter {
    /// <summary>
    /// Every overload in this class has the same shape: a null collection, or one whose first check
    /// returns false, gives null, never an empty list. Callers must test for null before they
    /// enumerate the result.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Nodes.EntryList30 n) {
        // The null test comes first so that HasItems is never called on a null reference. The &&
        // short-circuits, so a null n returns null without an exception.
        if (n != null && n.HasItems()) {
            // The array is sized from GetCount once, and the loop below reads GetCount again on every pass.
            // The count must stay the same for the whole call. If it grew between the two reads,
            // v[i] would throw IndexOutOfRangeException. If it shrank, the last slots would be
            // left null.
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            // Index i runs from 0 to count minus 1, so element order in the result is the same as
            // the order GetAt returns for each index. For example, a count of 3 reads GetAt(0), GetAt(1)
            // and GetAt(2) into v[0..2].
            for (int i = 0; i < n.GetCount(); i++) {
                // Each item is converted one at a time. Any exception ToElement throws leaves the
                // method with nothing returned.
                v[i] = ToElement(n.GetAt(i));
            }
            // The List is built from the filled array, so it starts with Count equal to the array
            // length. Changes to the returned list do not reach v, and v is not kept after this
            // line.
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        // This null also covers the case where n exists but its check reports no content. Callers
        // cannot tell that case apart from a missing collection.
        return null;
    }
    /// <summary>
    /// Same contract as the overload above: null when n is null or HasItems is false, otherwise one
    /// element per index from 0 to GetCount minus 1, in that order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Nodes.EntryList32 n) {
        if (n != null && n.HasItems()) {
            // GetCount is read here and again in the loop condition, so its value must not change while
            // the list is being built.
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// A null or unflagged EntryList31 gives null. Otherwise GetAt(i) is converted for each i below GetCount,
    /// keeping the source order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Nodes.EntryList31 n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Result length equals GetCount at the time of the call. GetAt is called with each index exactly
    /// once.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Nodes.EntryList34 n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// HasItems guards the read. When it is false, GetCount and GetAt are never called, even if n is non-null.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Nodes.EntryList36 n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Gives null for a null EntryList37 or a false HasItems. Otherwise the list holds ToElement(GetAt(i)) for i
    /// from 0 to GetCount minus 1.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Nodes.EntryList37 n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// HasItems is the check and GetCount is the count for EntryList39. Only when the check passes is any item read
    /// through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Nodes.EntryList39 n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Same pattern as above for EntryList38: HasItems guards, GetCount sizes, and GetAt supplies each item in index
    /// order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Nodes.EntryList38 n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// For EntryList03 the guard is HasItems and the count is GetCount. A count of 0 with a true guard yields an
    /// empty list, not null.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Nodes.EntryList03 n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// EntryList33 follows the same rule. Any count change during the loop breaks the fixed-size array
    /// written here.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Nodes.EntryList33 n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// This overload handles DocumentationBase.Part03List. The list is null unless HasItems returns true, and then it has GetCount
    /// entries.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DocumentationBase.Part03List n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// For DocumentationBase.Part05List, HasItems guards and GetCount gives the length. Item k of the result comes from GetAt(k).
    /// </summary>
    private static List<BPMN.Element> ToElementList(DocumentationBase.Part05List n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// For DocumentationBase.Part11List, the guard is HasItems and the count is GetCount. Order is preserved from GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DocumentationBase.Part11List n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// For DocumentationBase.Part08List, HasItems must be true before GetCount and GetAt are touched.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DocumentationBase.Part08List n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// For DocumentationBase.Part01List, the result is null on a null n or a false HasItems. Otherwise it has exactly GetCount
    /// elements.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DocumentationBase.Part01List n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// For DocumentationBase.Part02List, HasItems guards and GetCount counts. A true guard with count 0 gives an empty list.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DocumentationBase.Part02List n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// For DocumentationBase.Part04List, the same index-by-index copy is made with GetAt, sized by GetCount.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DocumentationBase.Part04List n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// For DocumentationBase.Part06List, HasItems guards and GetCount sizes the array. Items come from GetAt in index order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DocumentationBase.Part06List n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// For DocumentationBase.Part07List, HasItems guards and GetCount counts. GetAt is called once per index.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DocumentationBase.Part07List n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// For DocumentationBase.Part10List, HasItems guards and GetCount counts. Source order is kept through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DocumentationBase.Part10List n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// For DocumentationBase.Part12List, the result is null unless HasItems is true. Its length is then GetCount.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DocumentationBase.Part12List n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// For DocumentationBase.Part13List, HasItems guards and GetCount counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DocumentationBase.Part13List n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// For DocumentationBase.Part14List, HasItems guards and GetCount counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DocumentationBase.Part14List n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// For DocumentationBase.Part15List, HasItems guards and GetCount counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DocumentationBase.Part15List n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// For DocumentationBase.Part09List, HasItems guards and GetCount counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DocumentationBase.Part09List n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Report layout columns: null for a missing or unflagged collection. Otherwise column i of the
    /// result comes from GetAt(i), so column order is kept.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ReportLayout.ReportLayoutColumns n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Report filter fields: HasItems guards and GetCount counts. Field order from GetAt is preserved.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ReportFilter.ReportFilterFields n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Report filter values: HasItems guards and GetCount counts. The list length always equals GetCount at call
    /// time.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ReportFilter.ReportFilterValues n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Report filter ranges: HasItems guards and GetCount counts. Each range is converted through GetAt in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ReportFilter.ReportFilterRanges n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Report filter operators: HasItems guards and GetCount counts. The result is null, not empty, when HasItems
    /// is false.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ReportFilter.ReportFilterOperators n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// For BoundaryEventModel.ScriptList, HasItems guards, GetCount sizes the array, and GetAt gives each item.
    /// </summary>
    private static List<BPMN.Element> ToElementList(BoundaryEventModel.ScriptList n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// For IntermediateEventModel.RenderingList, HasItems guards, GetCount sizes the array, and GetAt gives each item.
    /// </summary>
    private static List<BPMN.Element> ToElementList(IntermediateEventModel.RenderingList n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// For ColumnRef.ValueList, HasItems guards and GetCount counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ColumnRef.ValueList n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// For ColumnRef.DefaultList, HasItems guards and GetCount counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ColumnRef.DefaultList n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// For ColumnRef.ParameterList, HasItems guards and GetCount counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ColumnRef.ParameterList n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Gateway collection DataCollectionA: HasItems guards and GetCount counts. Order from GetAt is kept.
    /// </summary>
    private static List<BPMN.Element> ToElementList(GatewayModel2.DataCollectionA n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Gateway collection DataCollectionB: HasItems guards and GetCount counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(GatewayModel2.DataCollectionB n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Gateway collection DataCollectionC: HasItems guards and GetCount counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(GatewayModel2.DataCollectionC n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Gateway collection DataCollectionD: HasItems guards and GetCount counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(GatewayModel2.DataCollectionD n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Event collection ItemList: HasItems guards and GetCount counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(EventModel2.ItemList n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Event collection OptionList: HasItems guards and GetCount counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(EventModel2.OptionList n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Event collection ValueList: HasItems guards and GetCount counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(EventModel2.ValueList n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Event collection FilterList: HasItems guards and GetCount counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(EventModel2.FilterList n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Flow collection EntryList: HasItems guards and GetCount counts. Flows keep the index order of GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(FlowModel.EntryList n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Artifact collection GroupList2: HasItems guards and GetCount counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ArtifactModel.GroupList2 n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Artifact collection AttributeList2: HasItems guards and GetCount counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ArtifactModel.AttributeList2 n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Artifact collection ElementList2: HasItems guards and GetCount counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ArtifactModel.ElementList2 n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Message collection FacetList2: HasItems guards and GetCount counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(MessageModel.FacetList2 n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Lane collection GroupItemList2: HasItems guards and GetCount counts. Lane order from GetAt is kept.
    /// </summary>
    private static List<BPMN.Element> ToElementList(LaneModel.GroupItemList2 n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Lane collection GroupAttributeList2: HasItems guards and GetCount counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(LaneModel.GroupAttributeList2 n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Definitions collection SequenceItemList2: HasItems guards and GetCount counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DefinitionsModel.SequenceItemList2 n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Service task collection RowList: HasItems guards and Count counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ServiceTaskModel.RowList n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.Count()];
            for (int i = 0; i < n.Count(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Service task collection ColumnList: HasItems guards and Count counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ServiceTaskModel.ColumnList n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.Count()];
            for (int i = 0; i < n.Count(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Service task collection CellList: HasItems guards and Count counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ServiceTaskModel.CellList n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.Count()];
            for (int i = 0; i < n.Count(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Service task collection SheetList: HasItems guards and Count counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ServiceTaskModel.SheetList n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.Count()];
            for (int i = 0; i < n.Count(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Service task collection PageList: HasItems guards and Count counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ServiceTaskModel.PageList n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.Count()];
            for (int i = 0; i < n.Count(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Service task collection GroupList: HasItems guards and GetCount counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ServiceTaskModel.GroupList n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Service task collection LineList: HasItems guards and GetCount counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ServiceTaskModel.LineList n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Call collection ReasonList: HasItems guards and GetCount counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(CallModel.ReasonList n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Call collection RuleList: HasItems guards and GetCount counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(CallModel.RuleList n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Call collection CheckList: HasItems guards and GetCount counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(CallModel.CheckList n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Resource collection TagList: HasItems guards and GetCount counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ResourceModel.TagList n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Resource collection LabelList: HasItems guards and GetCount counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ResourceModel.LabelList n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Resource collection NoteList: HasItems guards and GetCount counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ResourceModel.NoteList n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Resource collection BadgeList: HasItems guards and GetCount counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ResourceModel.BadgeList n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Data store collection InterfaceRefList: HasItems guards and GetCount counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DataStoreModel.InterfaceRefList n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Data store collection EndPointRefList: HasItems guards and GetCount counts. Items are read through GetAt. As in every
    /// overload, a null n or a false guard gives null.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DataStoreModel.EndPointRefList n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
}
